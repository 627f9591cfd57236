// Stands in for the Unity engine's Application: the folders the engine gives a program, and Quit.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>
        /// The folder PersistentData in the system's temp folder, created when first read.
        /// </summary>
        public static string persistentDataPath
        {
            get { return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "PersistentData")).FullName; }
        }

        public static string streamingAssetsPath
        {
            get { return Path.Combine(AppContext.BaseDirectory, "StreamingAssets"); }
        }

        public static void Quit()
        {
            Environment.Exit(0);
        }
    }
}
