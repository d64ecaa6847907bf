    /*
     * Declares a scene manager singleton on HYVRMonoSingleton whose Init and OnDestroy bodies are
     * empty.
     */
    using ZENTERIX;
    using UnityEngine;
    using UnityEngine.SceneManagement;
    using UnityEngine.UI;
    using UnityEngine.Video;

    public class LiveCenterManager : HYVRMonoSingleton<LiveCenterManager>
    {
        public void Init()
        {
        }

        private void OnDestroy()
        {
        }
    }
