/*
 * Declares a background cache singleton, created when the type is first used, that holds a cache
 * file path, a tag-to-id map and a flag telling whether the cache file was written.
 */
using LitJson;
using System.Collections.Generic;
using UnityEngine;

namespace VLResourceModule.script
{
    /// <summary>
    /// 环境背景缓存
    /// </summary>
    public class NdrBgListCache
    {
            # region -------------静态实例----------------

            public static readonly NdrBgListCache Instance = new NdrBgListCache();

            # endregion

            # region -------------缓存数据----------------

            // 缓存文件路径
            private string m_cacheFile;

            /// <summary>
            /// 资源id和资源数据对应
            /// </summary>
            private Dictionary<string, List<string>> m_dictTagAssetData;
            # endregion
            # region -------------状态----------------

            // 生成缓存文件是否完成
            private bool m_bGenerateCacheFileFinished;
            /// <summary>
            /// False until something sets the backing field, since nothing in this class assigns
            /// it.
            /// </summary>
            public bool IsGenerateCacheFileFinished { get { return m_bGenerateCacheFileFinished; } }

            # endregion

    }
}
