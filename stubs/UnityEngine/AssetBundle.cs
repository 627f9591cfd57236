// Stands in for the Unity engine's AssetBundle; nothing of it is used beyond the type.
namespace UnityEngine
{
    public class AssetBundle
    {
    }
}
