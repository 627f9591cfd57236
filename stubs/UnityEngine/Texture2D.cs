// Stands in for the Unity engine's Texture2D; nothing of it is used beyond the type.
namespace UnityEngine
{
    public class Texture2D
    {
    }
}
