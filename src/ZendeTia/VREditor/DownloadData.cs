using System;
using VLCommon.Scripts;

namespace ZendeTia.VREditor
{
    /// <summary>
    /// Tracks one file transfer; LocalPath, FileUrl, Guid and Key feed the derived properties
    /// below.
    /// </summary>
    public class DownloadData
    {
        /// <summary>
        /// 场景或ndr文件的guid
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// 唯一的key
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 在线路径
        /// </summary>
        public string FileUrl { get; set; }

        /// <summary>
        /// 文件更新时间
        /// </summary>
        public string UpdateTime { get; set; }

        /// <summary>
        /// 是否存储nd.png缓存
        /// </summary>
        public CacheOperation CacheOperation { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long FileSize { get; set; }

        /// <summary>
        /// 是否是图片
        /// </summary>
        public bool IsLogo { get; set; }

        /// <summary>
        /// 本地路径
        /// </summary>
        public string LocalPath { get; set; }

        /// <summary>
        /// 已下载大小
        /// </summary>
        public long DownloadedSize { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// 重试次数
        /// </summary>
        public int RetryTimes { get; set; }

        /// <summary>
        /// 资源类型
        /// </summary>
        public ResType ResType { get; set; }

        /// <summary>
        /// 文件是否下载成功
        /// </summary>
        public bool IsSuccess { get { return System.IO.File.Exists(LocalPath); } }

        /// <summary>
        /// 完整文件名
        /// </summary>
        public string FileName { get { return System.IO.Path.GetFileName(FileUrl); } }

        /// <summary>
        /// 不带后缀文件名
        /// </summary>
        public string FullName { get { return Guid + "_" + Key; } }

        /// <summary>
        /// 文件类型(后缀名)
        /// </summary>
        public string FileType { get { return System.IO.Path.GetExtension(FileUrl); } }

        /// <summary>
        /// 下载状态,wwwLoadPrecent
        /// </summary>
        public DownloadStatus Status { get; set; }

        /// <summary>
        /// 显示下载速度
        /// </summary>
        public long DownloadSpeed { get; set; }

    }
}
