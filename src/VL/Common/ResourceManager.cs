using UnityEngine;
using ZendeTia.VREditor;

namespace VL.Common
{
    public class ResourceManager
    {
        // 场景的切换函数定义
        public delegate void OnSceneLoadFinish();

        /// <summary>
        /// Created once when the type is first used; Instance returns it.
        /// </summary>
        private static ResourceManager m_instance = new ResourceManager();

        public static ResourceManager Instance
        {
            get { return m_instance; }
        }

        public OnSceneLoadFinish m_dgSceneFinish;

        /// <summary>
        /// This starts as an empty string, not null, so it can be compared without a null check.
        /// </summary>
        private string m_CurLoadSceneName = "";
        public AsyncOperation m_ao = null;
        private float m_UnLoadAssetTimeTick = 0f;


    }
}
