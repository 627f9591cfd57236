/*
 * Holds the state of a per-user asset cache: a shared instance, dictionaries of cached entries
 * keyed by string, a cache path, the element and attribute names used in its records, and one
 * static lock object.
 */
using System.Collections.Generic;
using VLResourceModule.model;
using VLResourceModule.script;
using VLCommon;

namespace ZendeTia.NdNetworkHelper.VLAssetClient
{
    public class AssetCacheMgr
    {
        /// <summary>
        /// Created during type initialization, so Instance is never null and every caller shares
        /// the same dictionaries.
        /// </summary>
        private static AssetCacheMgr m_Instance = new AssetCacheMgr();
        public static AssetCacheMgr Instance
        {
            get { return m_Instance; }
        }
        private Dictionary<string, CacheData> cacheAllData;
        private Dictionary<string, CacheData>
            cacheAddData,
            cacheUpdateData,
            recordInXML;
        private string CachePath;
        private readonly string ROOT = "user_cache";
        private readonly string ID_CONTENT = "user_cache_"; //用户信息增加了ID:user_cache_ + userid.xml
        private readonly string ID = "id";
        private readonly string LOGO = "logo";
        private readonly string LOGO_UPDATE_TIME = "logo_update_time";
        private readonly string FILE_UPDATE_TIME = "file_update_time";
        private readonly string FILE = "file";
        private readonly string DATA = "data";
        private readonly string RES_TYPE = "resType";

        /// <summary>
        /// Static, so there is one lock for all threads regardless of how the instance is reached.
        /// </summary>
        private static readonly object dataLocker = new object();
    }
}
