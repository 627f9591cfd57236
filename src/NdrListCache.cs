/*
 * Keeps an in-memory map from tag to asset ids and writes it as JSON to a cache file once
 * downloading ends. The component registers itself as the static instance when constructed. Start
 * runs a coroutine that waits while IsDownloadingAssets is true, then writes the file and raises
 * the finished flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using LitJson;
using UnityEngine;
using VL.Common;

/// <summary>
/// 资源数据缓存
/// </summary>
public partial class NdrAssetListCache : MonoBehaviour 
{
    // 每页24个
    private const int AMOUNT_PER_PAGE = 24;

    # region -------------静态实例----------------

    /// <summary>
    /// Assigned in the constructor, so Instance is null until one component exists and then returns
    /// the one built last.
    /// </summary>
    private static NdrAssetListCache s_instance;

    public static NdrAssetListCache Instance { get { return s_instance; } }


    private NdrAssetListCache()
    {
        s_instance = this;
        m_cacheFile = VLCommonMethods.GetNdrIdentityFilePath(this.GetType().Name);
        // Every hyphen is removed from the whole path returned for this type name.
        m_cacheFile = m_cacheFile.Replace("-", "");
        m_bIsDownloadingAssets = false;
        m_dictTagAssetData = new Dictionary<string, List<string>>();
    }

    #endregion

    #region -------------缓存数据----------------
    // 缓存文件路径
    private string m_cacheFile;

    /// <summary>
    /// tag和id数据对应
    /// </summary>
    private Dictionary<string, List<string>> m_dictTagAssetData;
    # endregion

    # region -------------状态----------------
    /// <summary>
    /// Checks once per frame. The first check runs inside StartCoroutine, so if the flag is already
    /// false at Start, the file is written at once.
    /// </summary>
    IEnumerator MonitorDataDownLoad()
    {
        while (IsDownloadingAssets)
        {
            yield return null;
        }
        GenerateCacheFile();
    }

    // 开始监听数据下载
    void Start()
    {
        StartCoroutine(MonitorDataDownLoad());
    }

    /// <summary>
    /// Writes the tag map to the cache file as JSON, creating its folder when it is missing.
    /// </summary>
    private void GenerateCacheFile()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(m_cacheFile));
        File.WriteAllText(m_cacheFile, JsonMapper.ToJson(m_dictTagAssetData));
        // Set only after the write returns; if the directory or write call throws, the flag stays
        // false.
        m_bGenerateCacheFileFinished = true;
    }

    // 生成缓存文件是否完成
    private bool m_bGenerateCacheFileFinished;
    public bool IsGenerateCacheFileFinished { get { return m_bGenerateCacheFileFinished; } }

    private bool m_bIsDownloadingAssets;
    public bool IsDownloadingAssets { get { return m_bIsDownloadingAssets; } set { m_bIsDownloadingAssets = value; } }
    # endregion

    private delegate void GetAssetListCallBack(int totalPage, ZendeTia.VREditor.NdAssetData[] nads);
}


public class NdAssetDataMgr
{
    string floderPath;
    
    private const string Folder = "NdAssetData";
    private const string AllAssetsConfig = "AllAssetsConfig";

    public static string FolderPath;
    public static readonly NdAssetDataMgr Instance = new NdAssetDataMgr();
    public string SetFolderPath{get;set;}

    private Dictionary<string, ZendeTia.VREditor.NdAssetData> m_dictAssetData;
}
