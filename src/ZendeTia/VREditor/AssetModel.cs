/*
 * Plain data holder for an asset being uploaded or edited: its identity, paths, categories, tags,
 * server item info and files to send.
 */
using System.Collections.Generic;

namespace ZendeTia.VREditor
{
    public class AssetModel
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Path { get; set; }

        public string LogoPath { get; set; }

        /// <summary>
        /// CategoryList below is an auto-property with its own storage, separate from this field.
        /// </summary>
        private IList<string> categoryList;

        public bool IsUpdate { get; set; }

        public List<string> CategoryList { get; set; }

        public string AssetGuid { get; set; }

        public AssetsJson.iteminfo AssetJson { get; set; }

        public IList<UploadFile> UploadFiles { get; set; }

        public IList<string> Tags { get; set; }

    }
}
