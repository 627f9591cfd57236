/*
 * Builds the path of a per-name JSON cache file inside the engine's persistent data folder.
 */
using System.IO;
using UnityEngine;

namespace VL.Common
{
    public static class VLCommonMethods
    {
        /// <summary>
        /// 缓存文件路径: name + ".json" in Application.persistentDataPath
        /// </summary>
        public static string GetNdrIdentityFilePath(string name)
        {
            // A null name yields ".json"; a rooted name replaces the folder, since Path.Combine
            // keeps a rooted second part.
            return Path.Combine(Application.persistentDataPath, name + ".json");
        }
    }
}
