/*
 * On Awake, asks Utils.Find for a Tilemap under this transform named "newMap".
 */
using UnityEngine;
using UnityEngine.Tilemaps;

public class TileMapManager : MonoBehaviour
{
    void Awake()
    {
        var map= Utils.Find<Tilemap>(transform, "newMap");
    }

}
