// Stands in for the Unity engine's WWW; nothing of it is used beyond the type.
namespace UnityEngine
{
    public class WWW
    {
    }
}
