// A plain stand-in for the Tiled2Unity importer.
namespace Tiled2Unity { public class TileLayer : UnityEngine.MonoBehaviour { } }
