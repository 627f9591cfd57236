using UnityEngine;

namespace VLEditorModule.Scripts.CommonMsgBoxCore
{
    /// <summary>
    /// Hands messages on to Unity's Debug log.
    /// </summary>
    public static class DebugLog
    {
        public static void Log(string message)
        {
            Debug.Log(message);
        }

        public static void LogError(string message)
        {
            Debug.LogError(message);
        }
    }
}
