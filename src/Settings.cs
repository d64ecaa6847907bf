    /*
     * Stores user preferences for danmaku visibility, volume and distance in Unity PlayerPrefs
     * under fixed keys, returning defaults for keys never set. Save writes them to disk and is
     * called by SceneStack.Pop.
     */
    using UnityEngine;

    public class Settings
    {
        /// <summary>
        /// Saved as its integer value, so kShow is 0 and kHide is 1; reordering members would
        /// change the meaning of stored values.
        /// </summary>
        public enum DanmakuType
        {
            kShow,
            kHide
        }

        public static readonly string KEY_DANMAKU = "KeyDanmaku";

        public static readonly string KEY_VOLUME = "KeyVolume";

        public static readonly string KEY_DISTANCE = "KeyDistance";

        private static Settings instance;

        private Settings()
        {
        }

        public static Settings Instance()
        {
            if (instance == null)
            {
                instance = new Settings();
            }
            return instance;
        }

        public void Init()
        {
        }

        public void SetDanmaku(DanmakuType value)
        {
            PlayerPrefs.SetInt(KEY_DANMAKU, (int)value);
        }

        public DanmakuType GetDanmaku()
        {
            // Falls back to kShow when nothing has been saved.
            return (DanmakuType)PlayerPrefs.GetInt(KEY_DANMAKU, (int)DanmakuType.kShow);
        }

        public void SetVolume(float value)
        {
            PlayerPrefs.SetFloat(KEY_VOLUME, value);
        }

        public float GetVolume()
        {
            // Falls back to 0.5 when unset.
            return PlayerPrefs.GetFloat(KEY_VOLUME, 0.5f);
        }

        public void SetDistance(int value)
        {
            PlayerPrefs.SetInt(KEY_DISTANCE, value);
        }

        public int GetDistance()
        {
            return PlayerPrefs.GetInt(KEY_DISTANCE, 0);
        }

        public void Save()
        {
            PlayerPrefs.Save();
        }

    }
