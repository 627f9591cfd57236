/*
 * Singleton upload service built on ApiService that declares callback signatures for each upload
 * step (requesting a new or update session, uploading, preloading a file, saving an asset) and
 * keeps a pending-upload count and an in-progress flag.
 */
using ZendeTia.VREditor;

using System.Security.Cryptography;

using VLCommon.Scripts;
using UnityEngine;

namespace ZendeTia.VREditor
{
    public class NdUploadCenter : ApiService
    {
      
        /// <summary>
        /// 待上传数
        /// </summary>
        public int UploadCount;

        /// <summary>
        /// Each of these delegates reports success as a bool and a message first, then a
        /// step-specific payload: session info, upload answer, raw bytes or item info.
        /// </summary>
        public delegate void RequiredNewSessionFinished(bool isSuccess, string message, RequireLCUploadJson result);
        public delegate void RequiredUpdateSessionFinished(bool isSuccess, string message, RequireLCUploadJson result);
        public delegate void UploadCsFinished(bool isSuccess, string message, AnswerLCUploadJson result);
        public delegate void PreloadFileFinished(bool isSuccess, string message, byte[] bytes);
        public delegate void SaveNdrAssetFinished(bool isSuccess, string message, AssetsJson.iteminfo assetJson);

        /// <summary>
        /// 是否正在上传
        /// </summary>
        public bool isUploading = false;


        private static NdUploadCenter instance = new NdUploadCenter();

        /// <summary>
        /// 资源相关URL
        /// </summary>
        string resourceURL;

        /// <summary>
        /// Returns the shared upload center, created once when the type is first used.
        /// </summary>
        public static NdUploadCenter Instance
        {
            get
            {
                return instance;
            }
        }

    }
}
