using LitJson;
using System.Collections.Generic;
using UnityEngine;
using VLResourceModule.script;
using ZendeTia.VREditor;

namespace VLResourceModule.script
{
    /// <summary>
    /// Holds one per-GUID map and one single-record map of NdAssetData records;
    /// IsGenerateCacheFileFinished is how callers tell whether the cache file has been written.
    /// </summary>
    public class NdrSMActionListCache
    {
        private string floderPath;
        private const string Folder = "NdAssetData";

        /// <summary>
        /// Shared instance, created once when the type is first used.
        /// </summary>
        public static NdrSMActionListCache Instance = new NdrSMActionListCache();

        private string m_cacheFile;
        private bool m_bGenerateCacheFileFinished;

        public static string gFolderPath;
        public string SetFolderPath { get; set; }

        /// <summary>
        /// 是否生成缓存文件完成
        /// </summary>
        public bool IsGenerateCacheFileFinished
        {
            // Read-only from outside, so only this class can mark generation as finished.
            get { return m_bGenerateCacheFileFinished; }
        }

        /// <summary>
        /// 映射id缓存集合
        /// </summary>
        private Dictionary<string, List<NdAssetData>> m_dictGuidAssetData;

        /// <summary>
        /// 场景&支撑&文档&云游资源缓存
        /// 1.离校后，利用缓存数据，设置列表数据源
        /// 2.在线情况下：设置文件名称，状态
        /// </summary>
        private Dictionary<string, NdAssetData> m_dictAssetData;

        /// <summary>
        /// Holds resource ids as plain strings.
        /// </summary>
        private List<string> CopyMapResId;
    }
}
