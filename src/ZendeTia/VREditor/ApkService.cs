/*
 * Unity component that exposes itself through a static Instance and holds the state for APK
 * downloads and packing: download records, a download count limit, feature flags, VR size values,
 * a packing list and a temporary folder under the persistent path.
 */
using LitJson;
using System.Collections.Generic;
using UnityEngine;
using VLCommon;

namespace ZendeTia.VREditor
{
    public class ApkService: MonoBehaviour
    {
        /// <summary>
        /// Set only in Awake below; if more than one ApkService wakes, the last one wins.
        /// </summary>
        static ApkService instance;

        public static ApkService Instance
        {
            get
            {
                return instance;
            }
        }

        internal class ApkDownloadData
        {
            public string downloadId;
            public string apkName;
            public string url;
            public string toolTipGuid;
            public string apkPath;
            public long fileSize;
        }

        int timeSpan = 3;
        List<string> DownloadingApkPathList;
        List<ApkDownloadData> DownloadingApks;
        bool IsDownloading = false;

        int maxDownloadCount = 5;
        int currentDownloadCount = 0;

        public bool IsInitFinish = false;
        public bool IsApkEnable = false;
        public bool IsCollectDataOpen = false;
        public uint GearVRSize = 0;
        public uint GoogleVRSize = 0;
        public bool IsNeedGearVR = false;
        public bool IsNeedGoogleVR = false;

        public ApkType ApkType = ApkType.Mix;

        public bool IsAdding = false;

        public string CurrentApkGuid = "";

        public List<ApkPackingData> PackingList = null;

        public string ApkTempPath = NDTools.GetPath(AppConst.PersistentPath,"ApkTempPath");

        private void Awake()
        {
            // Because the assignment happens in Awake, another script reading Instance in its own
            // Awake can get null, depending on script execution order.
            instance = this;
        }




       

    }
}
