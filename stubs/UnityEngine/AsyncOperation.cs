// Stands in for the Unity engine's AsyncOperation; nothing of it is used beyond the type.
namespace UnityEngine
{
    public class AsyncOperation
    {
    }
}
