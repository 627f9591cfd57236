// Stands in for the Unity engine's GameObject: it makes components as the engine does.
using System;

namespace UnityEngine
{
    public class GameObject
    {
        public string name;

        public GameObject(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Makes the component through its constructor, private ones included, calls its Awake
        /// and has EngineLoop call its Start on the next frame.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour
        {
            T component = (T)Activator.CreateInstance(typeof(T), true);
            EngineLoop.Call(component, "Awake");
            EngineLoop.NotStarted.Add(component);
            return component;
        }
    }
}
