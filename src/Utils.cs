/*
 * Helpers that fetch a component from a named child and route one event type to a callback through
 * a newly added EventTrigger.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;

public static class Utils
{
    public static T Find<T>(Transform parent, string name)
    {
        return parent.Find(name).GetComponent<T>();
    }

    public static void OnEvent(Transform target, EventTriggerType type, Action<BaseEventData> action)
    {
        var entry = new EventTrigger.Entry { eventID = type };
        entry.callback.AddListener(e => action(e));
        // Each call adds a separate EventTrigger component rather than reusing an existing one.
        target.gameObject.AddComponent<EventTrigger>().triggers.Add(entry);
    }
}
