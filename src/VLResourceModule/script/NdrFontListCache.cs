/*
 * Declares a font cache singleton with a cache path, two asset lookup maps, a list of excluded ids
 * and a flag telling whether the cache file was written.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using UnityEngine;
using VL.Common;
using VLEditorModule;
using VLResourceModule.script;

namespace VLResourceModule.script
{
    public class NdrFontListCache
    {
            # region -------------静态实例----------------

            /// <summary>
            /// Not readonly, so other code can replace the instance.
            /// </summary>
            public static NdrFontListCache Instance = new NdrFontListCache();

            /// <summary>
            /// 私有化构造函数，单例
            /// </summary>
            private NdrFontListCache()
            {
            }

            # endregion

            # region -------------缓存数据----------------

            // 缓存文件路径
            private string m_cacheFile;
            // 资源id和资源数据对应
            private Dictionary<string, List<ZendeTia.VREditor.NdAssetData>> m_dictGuidAssetData;
            // 资源id和资源对应
            private Dictionary<string, ZendeTia.VREditor.NdAssetData> m_dictAssetData;
            // 不被缓存的资源类型
            private List<string> CopyMapResId;

            # endregion
            # region -------------状态----------------
            //生成缓存文件是否完成
            private bool m_bGenerateCacheFileFinished;
            public bool IsGenerateCacheFileFinished { get { return m_bGenerateCacheFileFinished; } }
            # endregion

    }
}
