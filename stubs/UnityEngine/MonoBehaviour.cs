// Stands in for the Unity engine's MonoBehaviour: components and their coroutines.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Runs the routine to its first yield at once; EngineLoop.PlayFrame goes on with it once a
        /// frame. Only `yield return null` (wait one frame) is understood.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                EngineLoop.Running.Add(routine);
            }
        }
    }
}
