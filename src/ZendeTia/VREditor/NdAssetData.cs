/*
 * Per-asset record shared by listings, downloads and uploads: server metadata such as guid, name,
 * type, owner and times, local paths and flags, loaded logo images, upload state, and progress
 * objects read through computed properties.
 */
using System.Collections.Generic;
using System.Collections;
using VLCommon.Scripts;

namespace ZendeTia.VREditor
{
    public class NdAssetData
    {
        /// <summary>
        /// Static, so one value applies to every asset record at once rather than to each asset.
        /// </summary>
        public static bool IsReadAssetbundle = false;
        public string add_time;
        public string apk_file;
        public string asset_parts_file;
        public int auditStatus;
        public string NdAuditStatus;
        public List<int> cid_list;
        public UnityEngine.WWW curDownLoadWWW; // 当前正在下载的资源对象
        public string description;
        public string fixName;
        public string logoPath;
        public string filePath;
        public string guid;
        public string logo;
        public UnityEngine.Sprite logoSprite;
        public UnityEngine.Texture2D logoTexture2D;
        public string name;
        public string owner;
        public ResType type;
        public int AdditionalType;
        public string update_time;
        public string url;// 加载本地资源使用， 仅Nudge专用
        public long size;
        public string config; // config 附表数据
        public int duration;// 预计时长(如果是执行动作，单位是帧，如果是动画，则是普通的秒)
        public bool IsNew;
        public bool isZip;
        public bool printable; // 可打印
        public string creatorNickName;
        /// <summary>
        /// PPT转换后的图片集合
        /// </summary>
        public List<string> pptPics;
        /// <summary>
        /// 标签组
        /// </summary>
        public List<string> tags;
        /// <summary>
        /// A single string, kept apart from the tags list above.
        /// </summary>
        public string categoryTags;

        /// <summary>
        /// 是否本地文件
        /// </summary>
        public bool isLocalRes;

        /// <summary>
        /// 资源上传状态
        /// </summary>
        public UploadStatus uploadStatus;

        /// <summary>
        /// 资源上传进度
        /// </summary>
        public float uploadProgress;

        /// <summary>
        /// 资源上级目录ID
        /// </summary>
        public string parentNodeId;

        /// <summary>
        /// 资源UUID
        /// </summary>
        public string localGuid;
        
        public string autuor;//只用于NDUDGE加载完成的附本关心作者，无其他用途
        public string lnkGuid;
        /// <summary>
        /// 是否已添加云游来源
        /// </summary>
        public bool isInCollection;

        /// <summary>
        /// 发布状态：
        /// 1：本地发布（只有资源库显示更新资源按钮会被设为1，）
        /// 2：上传资源
        /// 
        /// </summary>
        public int publishStatus;

        /// <summary>
        /// 禁止/允许分享
        /// </summary>
        public bool allowShare;

        public string ndrAssets;

        /// <summary>
        /// 下载进度条
        /// ownerlist,heatmap界面，云游使用了loadProgress
        /// 文件管理、本地打开使用了downProgress
        /// </summary>
        public LoadProgress dgloadProgress;

        /// <summary>
        /// Each read calls GetValue on dgloadProgress, so it reflects that object's current state
        /// rather than a stored number.
        /// </summary>
        public double LoadProgress
        {
            get { return dgloadProgress.GetValue(); }
        }

        public DownloadSpeed downloadSpeed;
        /// <summary>
        /// The field downloadSpeed holds the object and this property, differing only in case,
        /// returns its current long value.
        /// </summary>
        public long DownloadSpeed
        {
            get { return downloadSpeed.GetValue(); }
        }

        public DownloadProgress downloadProgress;
        /// <summary>
        /// Reads downloadProgress, a separate object from dgloadProgress, so DownProgress and
        /// LoadProgress can hold different values.
        /// </summary>
        public double DownProgress
        {
            get { return downloadProgress.GetValue(); }
        }

        /// <summary>
        /// Kept on the asset so the enumerator running its request can be reached through the
        /// record.
        /// </summary>
        public IEnumerator requestEnumerator;






    }
}
