/*
 * Gives the engine's persistent data folder as PersistentPath, read anew each access.
 */
using UnityEngine;

namespace VLCommon
{
    public static class AppConst
    {
        public static string PersistentPath { get { return Application.persistentDataPath; } }
    }
}
