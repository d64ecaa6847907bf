// Plain stand-in for UnityEngine.Networking: UnityWebRequest reads file:// URLs (any number of slashes)
// at once and http(s):// ones with HttpClient on a background task. A missing file, a failed connection
// or an undecodable texture is a network error; an HTTP status of 400 or more is an HTTP error.
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : IDisposable
    {
        static readonly HttpClient http = new HttpClient();

        readonly string url;
        internal DownloadHandler downloadHandler;

        internal UnityWebRequest(string url, DownloadHandler downloadHandler)
        {
            this.url = url;
            this.downloadHandler = downloadHandler;
        }

        public bool isNetworkError { get; private set; }

        public bool isHttpError { get; private set; }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            var op = new UnityWebRequestAsyncOperation();
            // A file: URL is read before SendWebRequest returns, so the operation already reports
            // isDone; in Unity the request always completes on a later frame.
            if (url != null && url.StartsWith("file:", StringComparison.OrdinalIgnoreCase))
            {
                string path = url.Substring(5).TrimStart('/');
                if (path.Length < 2 || path[1] != ':') path = "/" + path;
                try
                {
                    Receive(File.ReadAllBytes(path));
                }
                catch (IOException)
                {
                    isNetworkError = true;
                }
                catch (UnauthorizedAccessException)
                {
                    isNetworkError = true;
                }
                op.isDone = true;
            }
            else
            {
                Task.Run(async () =>
                {
                    try
                    {
                        using (HttpResponseMessage response = await http.GetAsync(url))
                        {
                            byte[] bytes = await response.Content.ReadAsByteArrayAsync();
                            // On a status of 400 or more the body never reaches the download
                            // handler, so its data or texture stays null, while Unity still fills
                            // the handler with the error body.
                            if ((int)response.StatusCode >= 400) isHttpError = true;
                            else Receive(bytes);
                        }
                    }
                    catch (Exception)
                    {
                        isNetworkError = true;
                    }
                    op.isDone = true;
                });
            }
            return op;
        }

        void Receive(byte[] bytes)
        {
            if (!downloadHandler.Receive(bytes)) isNetworkError = true;
        }

        // Nothing native to release here.
        public void Dispose()
        {
        }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
    }

    public class DownloadHandler
    {
        internal byte[] data;

        // False when the data cannot be taken.
        internal virtual bool Receive(byte[] bytes)
        {
            data = bytes;
            return true;
        }
    }

    public class DownloadHandlerTexture : DownloadHandler
    {
        Texture2D texture;

        internal override bool Receive(byte[] bytes)
        {
            texture = Texture2D.Decode(bytes);
            return texture != null;
        }

        public static Texture2D GetContent(UnityWebRequest www)
        {
            return ((DownloadHandlerTexture)www.downloadHandler).texture;
        }
    }

    public static class UnityWebRequestTexture
    {
        public static UnityWebRequest GetTexture(string uri)
        {
            return new UnityWebRequest(uri, new DownloadHandlerTexture());
        }
    }
}
