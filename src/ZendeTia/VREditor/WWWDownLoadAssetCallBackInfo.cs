/*
 * Unserialized holder of the context passed along with a download callback: the source object,
 * loaded bundle, file name, resource type, asset data, PPT files and request.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VLCommon.Scripts;
using ZendeTia.Download;

namespace ZendeTia.VREditor
{
    public class WWWDownLoadAssetCallBackInfo
    {
        public System.Object obj;
        public AssetBundle ab;
        public string downFileName;

        public ResType resType;
        public NdAssetData asset;

        public List<PPTFile> ppts;

        public WWW www;
    }
}
