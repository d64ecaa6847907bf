    /*
     * Loads remote images into UI Image components through two cache layers. Sprites are kept in
     * memory, keyed by the MD5 hex of the URL, and PNG files are kept under
     * persistentDataPath/caches with that same key as the file name. LoadImage is a coroutine, so
     * callers run it with StartCoroutine. Init must run first, because it creates the directory,
     * the hasher and the dictionary.
     */
    using System.Collections;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Networking;
    using System.IO;
    using System.Security.Cryptography;
    using System.Collections.Generic;
    using System.Text;

    public class ImageLoader
    {
        private static readonly string TAG = "ImageLoader";
        private static ImageLoader instance;

        MD5CryptoServiceProvider md5;

        private string cacheDir;

        private Dictionary<string, Sprite> loadedSprite;

        private ImageLoader()
        {
        }

        public static ImageLoader Instance()
        {
            if (instance == null)
            {
                instance = new ImageLoader();
            }
            return instance;
        }

        public void Init()
        {
            cacheDir = Application.persistentDataPath + "/caches";
            Directory.CreateDirectory(cacheDir);
            md5 = new MD5CryptoServiceProvider();
            loadedSprite = new Dictionary<string, Sprite>();
        }

        public IEnumerator LoadImage(Image image, string url)
        {
            if (url != null && url != string.Empty)
            {
                // A 32-character lowercase hex key serves as both dictionary key and cache file
                // name, so any URL maps to a plain file name.
                string md5Url = MD5(url);
                if (loadedSprite.ContainsKey(md5Url))
                {
                    image.sprite = loadedSprite[md5Url];
                }
                else
                {
                    string filePath = cacheDir + "/" + md5Url;
                    string finalUrl = url;
                    bool newUrl = true;
                    // A disk hit is loaded through a file URL by the same texture request; newUrl
                    // false then skips rewriting the file and skips the dictionary, so only
                    // network downloads fill the memory cache.
                    if (File.Exists(filePath))
                    {
                        newUrl = false;
                        finalUrl = "file:///" + filePath;
                    }

                    UnityWebRequest req =  UnityWebRequestTexture.GetTexture(finalUrl);
                    yield return req.SendWebRequest();
                    if (req.isNetworkError || req.isHttpError)
                    {
                        Logger.Instance().E(TAG, "request url fail: " + finalUrl);
                        yield return null;
                    }
                    else
                    {
                        Texture2D texture = DownloadHandlerTexture.GetContent(req);
                        // Vector2.zero puts the sprite pivot at its bottom-left corner.
                        Sprite sprite = Sprite.Create(texture, new Rect(0,0,texture.width,texture.height), Vector2.zero);
                        if (newUrl)
                        {
                            byte[] bytes = texture.EncodeToPNG();
                            File.WriteAllBytes(filePath, bytes);
                            loadedSprite[md5Url] = sprite;
                        }
                        image.sprite = sprite;
                    }
                    req.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears only the in-memory dictionary; PNG files on disk remain and serve later loads.
        /// </summary>
        public void UnloadMemory()
        {
            loadedSprite.Clear();
        }

        private string MD5(string url)
        {
            byte[] urlBytes = Encoding.UTF8.GetBytes(url);
            byte[] mdurl = md5.ComputeHash(urlBytes);
            StringBuilder result = new StringBuilder();
            for(int i=0;i<mdurl.Length;i++)
            {
                // x2 gives two lowercase hex digits per byte, for example 15 becomes 0f.
                result.Append(mdurl[i].ToString("x2"));
            }
            return result.ToString();
        }
    }
