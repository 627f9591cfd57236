// Part of the stand-in for the Unity engine, but not a Unity API: the stand-in's own engine loop,
// which a host (the example, the tests) drives one frame at a time with PlayFrame.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        internal static readonly List<MonoBehaviour> NotStarted = new List<MonoBehaviour>();
        internal static readonly List<IEnumerator> Running = new List<IEnumerator>();

        /// <summary>
        /// Plays one frame: calls Start once for each component added since the last frame, then
        /// moves each coroutine that was running before those Starts on by one step, as a
        /// coroutine started in Start goes on in the next frame.
        /// </summary>
        public static void PlayFrame()
        {
            List<IEnumerator> running = new List<IEnumerator>(Running);
            List<MonoBehaviour> starting = new List<MonoBehaviour>(NotStarted);
            NotStarted.Clear();
            foreach (MonoBehaviour component in starting)
            {
                Call(component, "Start");
            }
            foreach (IEnumerator routine in running)
            {
                if (!routine.MoveNext())
                {
                    Running.Remove(routine);
                }
            }
        }

        /// <summary>
        /// Calls the component's method of that name, public or private, when it has one.
        /// </summary>
        internal static void Call(MonoBehaviour component, string method)
        {
            MethodInfo info = component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
            if (info != null)
            {
                info.Invoke(component, null);
            }
        }
    }
}
