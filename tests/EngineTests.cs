/*
 * Checks two engine-facing helpers through the program's own classes: the image loader's failure
 * path and ellipsis cutting of text. Each test resets the engine and points persistentDataPath at
 * a fresh temporary folder, so the log file read back belongs only to that test.
 */
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    // What the scripts rest on in the engine stand-in, through the project's own code.
    public class EngineTests
    {
        static string NewDataDir()
        {
            // A random file name keeps the folders of separate runs apart; the logger writes under
            // its logs subfolder.
            string dir = Path.Combine(Path.GetTempPath(), "enginetests-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            EngineHost.SetPersistentDataPath(dir);
            return dir;
        }

        [Fact]
        public void ImageLoaderLogsAMissingFileAndKeepsTheSprite()
        {
            EngineHost.Reset();
            string dir = NewDataDir();
            Logger.Instance().Init();
            ImageLoader.Instance().Init();
            var go = new GameObject("Card");
            Image image = go.AddComponent<Image>();
            Sprite before = Sprite.Create(new Texture2D(1, 1), new Rect(0, 0, 1, 1), Vector2.zero);
            image.sprite = before;
            string url = "file:///" + Path.Combine(dir, "missing.png");

            // UILiveRoom serves only as a component to run the coroutine on; three frames give the
            // request time to fail and be logged.
            go.AddComponent<UILiveRoom>().StartCoroutine(ImageLoader.Instance().LoadImage(image, url));
            for (int i = 0; i < 3; i++) EngineHost.Frame();

            string logFile = Directory.GetFiles(Path.Combine(dir, "logs"))[0];
            // FileShare.ReadWrite lets the read succeed while the logger may still hold the file
            // open for writing.
            using (var reader = new StreamReader(new FileStream(logFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                Assert.Contains("E/ImageLoader:request url fail: " + url + "\n", reader.ReadToEnd());
            }
            Assert.Same(before, image.sprite);
        }

        [Fact]
        public void SetTextWithEllipsisCutsALongTitleAndKeepsOneThatFits()
        {
            EngineHost.Reset();
            NewDataDir();
            var go = new GameObject("Title");
            go.GetComponent<RectTransform>().sizeDelta = new Vector2(100, 30);
            Text text = go.AddComponent<Text>();
            text.fontSize = 20;

            // In a box 100 wide at size 20, sixteen characters are cut to nine plus an ellipsis,
            // while ten still fit and stay whole.
            GlobalData.SetTextWithEllipsis(text, "abcdefghijklmnop");
            Assert.Equal("abcdefghi…", text.text);

            GlobalData.SetTextWithEllipsis(text, "abcdefghij");
            Assert.Equal("abcdefghij", text.text);
        }
    }
}
