/*
 * Checks plain data records without the engine loop: DownloadData deriving names and success from
 * its URL and local path, NdAssetData reading values through its wrapper objects, and the count
 * kept on QuerySetting.instance.
 */
using System.IO;
using Xunit;
using ZendeTia.VREditor;

namespace VREditor.Tests
{
    public class AssetRecordTests
    {
        [Fact]
        public void DownloadDataDerivesNamesAndSuccessFromItsPaths()
        {
            // A random name in the temp folder, so no file exists yet and IsSuccess starts false;
            // writing an empty file then makes it true.
            string localPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            DownloadData data = new DownloadData();
            data.FileUrl = "http://localhost/res/scene.ndr";
            data.Guid = "g1";
            data.Key = "k2";
            data.LocalPath = localPath;

            Assert.Equal("scene.ndr", data.FileName);
            Assert.Equal(".ndr", data.FileType);
            Assert.Equal("g1_k2", data.FullName);
            Assert.False(data.IsSuccess);
            File.WriteAllText(localPath, "");
            Assert.True(data.IsSuccess);
            File.Delete(localPath);
        }

        [Fact]
        public void NdAssetDataReadsProgressFromItsWrappers()
        {
            double progress = 0.25;
            long speed = 100;
            NdAssetData asset = new NdAssetData();
            asset.dgloadProgress = new LoadProgress(() => progress);
            asset.downloadProgress = new DownloadProgress(() => progress / 2);
            asset.downloadSpeed = new DownloadSpeed(() => speed);

            // Changed after the wrappers are built: the assertions expect 0.5, 0.5 / 2 = 0.25 and
            // 300, so each value is read at call time.
            progress = 0.5;
            speed = 300;

            Assert.Equal(0.5, asset.LoadProgress);
            Assert.Equal(0.25, asset.DownProgress);
            Assert.Equal(300, asset.DownloadSpeed);
        }

        [Fact]
        public void QuerySettingKeepsQueryCount()
        {
            QuerySetting.instance.QueryCount = 5;

            Assert.Equal(5, QuerySetting.instance.QueryCount);
        }
    }
}
