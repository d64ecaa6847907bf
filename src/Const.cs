namespace ZENTERIX
{
    /// <summary>
    /// Shared error codes and a signing key. The codes are negative so they cannot clash with
    /// non-negative results.
    /// </summary>
    internal class Const
    {
        /// <summary>
        /// 连接redis失败
        /// </summary>
        public const int REDIS_CONNECT_FAIL = -100;

        /// <summary>
        /// redis命令执行出错
        /// </summary>
        public const int REDIS_COMMAND_FAIL = -101;

        /// <summary>
        /// redis记录不存在
        /// </summary>
        public const int REDIS_RECORD_NOT_EXIST = -102;

        /// <summary>
        /// Anything hashed with this key changes if the value changes.
        /// </summary>
        public const string UTSMD5KEY = "UTS_MD5_KEY_PLACEHOLDER";
    }
}
