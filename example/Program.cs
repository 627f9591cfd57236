// The start: does the engine's part (components and frames, through the Unity stand-in) and no more.
using System;
using System.IO;
using System.Xml.Serialization;
using GameSerializer;
using UnityEngine;
using ZendeTia.VREditor;

NdrAssetListCache cache = new GameObject("NdrAssetListCache").AddComponent<NdrAssetListCache>();
cache.IsDownloadingAssets = true;
// The first frame calls Start on the new component and the second moves on any coroutine Start
// began, so the wait while downloading runs at least once.
EngineLoop.PlayFrame();
EngineLoop.PlayFrame();
Console.WriteLine("IsGenerateCacheFileFinished while downloading: " + cache.IsGenerateCacheFileFinished);
// With the download flag cleared, the tests expect one more frame to write the cache file, holding
// {}, and to turn the finished flag true.
cache.IsDownloadingAssets = false;
EngineLoop.PlayFrame();
Console.WriteLine("IsGenerateCacheFileFinished after download: " + cache.IsGenerateCacheFileFinished
    + ", " + Path.Combine(Application.persistentDataPath, "NdrAssetListCache.json"));

// Instance is already set when AddComponent returns, before any frame is played.
new GameObject("ApkService").AddComponent<ApkService>();
Console.WriteLine("ApkTempPath: " + ApkService.Instance.ApkTempPath);

EnvLightData light = new EnvLightData();
light.lightType = EnvObjectData.LightType.SPOT;
light.Color = "1,0.5,0";
SceneObject lamp = new SceneObject();
lamp.type = SceneObject.ObjectType.Light;
lamp.name = "lamp";
lamp.Location = "1.5 0 -2";
lamp.ObjectData = light;
XmlSerializer serializer = new XmlSerializer(typeof(SceneObject));
StringWriter writer = new StringWriter();
serializer.Serialize(writer, lamp);
Console.WriteLine(writer);
// Reading the XML back parses Location into its three float components again.
SceneObject read = (SceneObject)serializer.Deserialize(new StringReader(writer.ToString()));
Console.WriteLine("Location read back: " + read.LocationX + " " + read.LocationY + " " + read.LocationZ);
