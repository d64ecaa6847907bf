    /*
     * Writes leveled log lines to a new text file under persistentDataPath/logs. Each Init call
     * creates its own file, named from the local time in sortable format. Calls made before Init
     * are dropped because the stream is still null, and each line is flushed as soon as it is
     * written.
     */
    using System.IO;
    using System.Text;
    using UnityEngine;

    public class Logger
    {
        private static Logger instance;

        FileStream fileStream;

        /// <summary>
        /// Only messages whose level compares greater than or equal to this value are written.
        /// </summary>
        public LogLevel logLevel = LogLevel.kDebug;

        public Logger()
        {

        }

        public static Logger Instance()
        {
            if (instance == null)
            {
                instance = new Logger();
            }
            return instance;
        }

        public void Init()
        {
            string dir = Application.persistentDataPath + "/logs";
            Directory.CreateDirectory(dir);
            string filePath = dir + "/log-" + System.DateTime.Now.ToString("s") + ".txt";

            fileStream = new FileStream(filePath, FileMode.Create, FileAccess.Write);
            I("Logger", "-----Init-----");
        }

        private void Log(LogLevel level, string tag, string text)
        {
            if (fileStream != null && level >= logLevel)
            {
                StringBuilder builder = new StringBuilder();
                // Each line reads as the level prefix, the tag, a colon and the text, for example
                // E/ImageLoader:request url fail followed by a newline.
                builder.Append(ToString(level)).Append(tag).Append(":").Append(text).Append("\n");
                byte[] bytes = new UTF8Encoding().GetBytes(builder.ToString());
                fileStream.Write(bytes, 0, bytes.Length);
                fileStream.Flush();
            }
        }

        public void D(string tag, string text)
        {
            Log(LogLevel.kDebug, tag, text);
        }

        public void I(string tag, string text)
        {
            Log(LogLevel.kInfo, tag, text);
        }

        public void W(string tag, string text)
        {
            Log(LogLevel.kWarning, tag, text);
        }

        public void E(string tag, string text)
        {
            Log(LogLevel.kError, tag, text);
        }

        private static string ToString(LogLevel level)
        {
            switch (level)
            {
                case LogLevel.kDebug:
                    return "D/";
                case LogLevel.kInfo:
                    return "I/";
                case LogLevel.kWarning:
                    return "W/";
                case LogLevel.kError:
                    return "E/";
                default:
                    // Values outside the four known levels get a bare slash prefix.
                    return "/";
            }
        }
    }
