using System.IO;
using UnityEngine;
using Xunit;
using ZendeTia.VREditor;

namespace VREditor.Tests
{
    /// <summary>
    /// The Unity stand-in has one engine loop, so every test that adds components or plays frames
    /// stays in this class, where xunit runs them one at a time.
    /// </summary>
    public class EngineComponentTests
    {
        [Fact]
        public void AssetListCacheWritesFileOnceDownloadEnds()
        {
            string cacheFile = Path.Combine(Application.persistentDataPath, "NdrAssetListCache.json");
            File.Delete(cacheFile);
            NdrAssetListCache cache = new GameObject("cache").AddComponent<NdrAssetListCache>();
            cache.IsDownloadingAssets = true;

            EngineLoop.PlayFrame();
            EngineLoop.PlayFrame();
            Assert.False(File.Exists(cacheFile));
            Assert.False(cache.IsGenerateCacheFileFinished);

            cache.IsDownloadingAssets = false;
            EngineLoop.PlayFrame();
            Assert.Equal("{}", File.ReadAllText(cacheFile));
            Assert.True(cache.IsGenerateCacheFileFinished);
            Assert.Same(cache, NdrAssetListCache.Instance);
        }

        [Fact]
        public void ApkServiceIsInstanceAfterAwake()
        {
            ApkService service = new GameObject("apk").AddComponent<ApkService>();

            Assert.Same(service, ApkService.Instance);
            Assert.Equal(Path.Combine(Application.persistentDataPath, "ApkTempPath"), service.ApkTempPath);
        }
    }
}
