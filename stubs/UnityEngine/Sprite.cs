// Stands in for the Unity engine's Sprite; nothing of it is used beyond the type.
namespace UnityEngine
{
    public class Sprite
    {
    }
}
