/*
 * Shared upload manager for map editor assets; it keeps the files to upload keyed by string,
 * update flags, category settings from a JSON path under streaming assets, the current asset and
 * the callback for when an upload ends.
 */
using System.Collections.Generic;
using VLCommon.Scripts;
using VLCommon;
using UnityEngine;
using ZendeTia.NdNetworkHelper.VLAssetClient;

namespace ZendeTia.VREditor
{
    public class MapEditorUploadManager
    {
        /// <summary>
        /// The asset argument defaults to null, so a caller can report a status without one.
        /// </summary>
        public delegate void UploadFinished(ResultStatus status, string message, AssetModel asset = null);

        Dictionary<string, UploadFile> FileDic;

        bool isInit = false;
        bool isUpdate = false;
        bool isPNGUpdate = false;

        string executeCategory;

        LitJson.JsonData categorySetting;

        string DefaultPath = Application.streamingAssetsPath + "/category.json";

        private const string Category = "$RA0902";

        AssetModel curAsset;

        public static MapEditorUploadManager Instance
        {
            get
            {
                return s_Instance;
            }
        }

        static MapEditorUploadManager s_Instance = new MapEditorUploadManager();

        UploadFinished curFinished;

    }
}
