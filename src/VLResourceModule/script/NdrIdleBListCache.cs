/*
 * Declares a map-list cache singleton. Its constructor builds a per-type cache file path and empty
 * lookup maps, and lists the resource ids that are not cached. A flag reports whether the cache
 * file was written.
 */
using System.Collections.Generic;
using UnityEngine;
using LitJson;
using ZendeTia.VREditor;
using VL.Common;

namespace VLResourceModule.script
{
    /// <summary>
    /// 地图获取列表缓存
    /// </summary>
    public class NdrIdleBListCache
    {
        # region -------------静态实例----------------

        public static NdrIdleBListCache Instance = new NdrIdleBListCache();

        /// <summary>
        /// 私有化构造函数，单例
        /// </summary>
        private NdrIdleBListCache()
        {
            // Uses this type's name, so each cache class gets its own file; hyphens are stripped
            // from the path afterwards.
            m_cacheFile = VLCommonMethods.GetNdrIdentityFilePath(this.GetType().Name);
            m_cacheFile = m_cacheFile.Replace("-","");
            // Both maps start empty rather than null, so code can add to them without creating
            // them first.
            m_dictGuidAssetData = new Dictionary<string, List<NdAssetData>>();
            m_dictAssetData = new Dictionary<string, NdAssetData>();
            // Starts with a single id; lookups compare whole strings.
            CopyMapResId = new List<string>()
                {
                    "TT01"
                };
        }

        # endregion

        # region -------------缓存数据----------------

        // 缓存文件路径
        private string m_cacheFile;

        /// <summary>
        /// 资源id和资源数据对应
        /// </summary>
        private Dictionary<string, List<NdAssetData>> m_dictGuidAssetData;

        /// <summary>
        /// 资源id和资源对应
        /// </summary>
        private Dictionary<string, NdAssetData> m_dictAssetData;

        /// <summary>
        /// 不被缓存的资源类型
        /// </summary>
        private List<string> CopyMapResId;
        # endregion


        # region -------------状态----------------
        //生成缓存文件是否完成
        private bool m_bGenerateCacheFileFinished;
        /// <summary>
        /// Stays false until the backing field is set, since the constructor leaves it at its
        /// default.
        /// </summary>
        public bool IsGenerateCacheFileFinished { get { return m_bGenerateCacheFileFinished; } }
        # endregion
    }
}
