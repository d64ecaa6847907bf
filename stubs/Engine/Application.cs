// Plain stand-in for Unity's Application, Time, Debug and PlayerPrefs. Time follows the wall clock;
// PlayerPrefs live in a JSON file under persistentDataPath, written on Save and on Application.Quit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class Application
    {
        // Set by EngineHost.SetPersistentDataPath.
        internal static string persistentDataPathField = Path.Combine(Path.GetTempPath(), "UnityEngine");

        public static string persistentDataPath { get { return persistentDataPathField; } }

        public static void Quit()
        {
            PlayerPrefs.Save();
            EngineHost.QuitRequested = true;
        }
    }

    public static class Time
    {
        // Seconds since EngineHost.Reset at the start of this frame.
        public static float time { get { return EngineHost.time; } }

        // Seconds between the starts of the last two frames.
        public static float deltaTime { get { return EngineHost.deltaTime; } }
    }

    public static class Debug
    {
        /// <summary>
        /// Writes to standard error, not to Unity's console and player log.
        /// </summary>
        public static void Log(object message) { Console.Error.WriteLine(message); }

        public static void LogError(object message) { Console.Error.WriteLine("Error: " + message); }
    }

    public static class PlayerPrefs
    {
        sealed class Store
        {
            public Dictionary<string, int> Ints { get; set; } = new Dictionary<string, int>();
            public Dictionary<string, float> Floats { get; set; } = new Dictionary<string, float>();
        }

        static Store store;

        static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.json"); } }

        static Store Loaded
        {
            get
            {
                if (store == null)
                {
                    store = File.Exists(FilePath) ? JsonSerializer.Deserialize<Store>(File.ReadAllText(FilePath)) : new Store();
                }
                return store;
            }
        }

        public static int GetInt(string key, int defaultValue)
        {
            return Loaded.Ints.TryGetValue(key, out int value) ? value : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Loaded.Floats.Remove(key);
            Loaded.Ints[key] = value;
        }

        public static float GetFloat(string key, float defaultValue)
        {
            return Loaded.Floats.TryGetValue(key, out float value) ? value : defaultValue;
        }

        public static void SetFloat(string key, float value)
        {
            Loaded.Ints.Remove(key);
            Loaded.Floats[key] = value;
        }

        public static void Save()
        {
            Directory.CreateDirectory(Application.persistentDataPath);
            File.WriteAllText(FilePath, JsonSerializer.Serialize(Loaded));
        }

        internal static void Reset()
        {
            store = null;
        }
    }
}
