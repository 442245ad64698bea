using Tiled2Unity;
using UnityEngine;
using UnityEngine.EventSystems;

public class Test : MonoBehaviour
{
    public Transform role;
    public TileLayer map;
    // Start is called before the first frame update
    void Start()
    {
        Utils.OnEvent(transform, EventTriggerType.PointerClick, _ =>
        {
            // Only colliders can be hit; a click that misses leaves the marker in place.
            if (Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out var hit))
            {
                // Z is set to 0, so the marker moves onto the z = 0 plane.
                role.position = new Vector3(hit.point.x, hit.point.y);
            }
        });
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
