using System;
using System.IO;
using System.Threading;
using HVRCORE;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the program the way it starts itself (the example's scene and prefab builders, the
    /// first scene Main with GameMain, the Java stand-in answering from data/app.json) and drives
    /// frames and input through the host hooks.
    /// </summary>
    static class App
    {
        /// <summary>persistentDataPath of the running program.</summary>
        public static string DataDir;

        public static void Start(string flow, string dataDir = null)
        {
            EngineHost.Reset();
            HvrApi.HostConnected = true;
            Environment.SetEnvironmentVariable("NSSESSION_DATA", Path.Combine(AppContext.BaseDirectory, "data", "app.json"));
            DataDir = dataDir ?? Path.Combine(Path.GetTempPath(), "app-tests-" + Guid.NewGuid().ToString("N"));
            Example.Host.Register();
            // A new start of the program: the project's own statics do not carry over, nor do the Java
            // sides of earlier starts, whose danmaku timers stop once they are collected.
            GlobalData.Instance().currentGame = null;
            GlobalData.Instance().currentLiveRoom = null;
            Example.Host.Start(flow, DataDir);
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Wait(0.5);
        }

        /// <summary>Runs frames at about 30 a second for that long.</summary>
        public static void Wait(double seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            do
            {
                EngineHost.Frame();
                Thread.Sleep(33);
            }
            while (DateTime.Now < end);
        }

        public static GameObject Find(string path)
        {
            GameObject go = EngineHost.Find(path);
            Assert.True(go != null, "no object " + path);
            return go;
        }

        public static T Get<T>(string path)
        {
            return Find(path).GetComponent<T>();
        }

        public static void Click(string path)
        {
            EngineHost.Click(Find(path));
            Wait(0.2);
        }

        public static void Point(string path)
        {
            EngineHost.Point(path == null ? null : Find(path));
            Wait(0.1);
        }

        public static void Press(ButtonType button)
        {
            HvrApi.HostRelease(button);
            Wait(0.2);
        }

        public static void Swipe(string direction)
        {
            HvrApi.HostSwipe(direction);
            Wait(0.3);
        }

        /// <summary>What the program logged so far, all log files of its data folder together.</summary>
        public static string Log()
        {
            string text = string.Empty;
            foreach (string file in Directory.GetFiles(Path.Combine(DataDir, "logs")))
            {
                using (var reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                {
                    text += reader.ReadToEnd();
                }
            }
            return text;
        }
    }
}
