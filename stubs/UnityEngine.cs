// A plain stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public record Vector3(float x, float y, float z = 0);
    public record Ray(Vector3 origin);
    public record RaycastHit(Vector3 point);
    public class MonoBehaviour { public Transform transform; }
    public class Transform
    {
        public Vector3 position;
        public string name;
        public List<Transform> children = new();
        public List<MonoBehaviour> components = new();
        public Transform gameObject => this;
        public Transform Find(string name) => children.Find(child => child.name == name);
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public T AddComponent<T>() where T : MonoBehaviour, new() { var component = new T { transform = this }; components.Add(component); return component; }
    }
    public class Camera
    {
        public static Camera main = new();
        /// <summary>
        /// Uses the screen point itself as the ray origin, whereas Unity projects it through the
        /// camera.
        /// </summary>
        public Ray ScreenPointToRay(Vector3 point) => new(point);
    }
    public static class Input { public static Vector3 mousePosition; }
    /// <summary>
    /// Always reports a hit at the ray origin, whereas Unity returns false when no collider is hit.
    /// </summary>
    public static class Physics { public static bool Raycast(Ray ray, out RaycastHit hit) { hit = new(ray.origin); return true; } }
}

namespace UnityEngine.Tilemaps { public class Tilemap : MonoBehaviour { } }

namespace UnityEngine.EventSystems
{
    public enum EventTriggerType { PointerClick = 4 }
    public class BaseEventData { }
    public class TriggerEvent : List<Action<BaseEventData>> { public void AddListener(Action<BaseEventData> call) => Add(call); }
    public class EventTrigger : MonoBehaviour
    {
        public List<Entry> triggers = new();
        public class Entry
        {
            public EventTriggerType eventID;
            public TriggerEvent callback = new();
        }
    }
}
