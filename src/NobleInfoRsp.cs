/*
 * Reply carrying one NobleInfo struct under tag 0. WriteTo writes it, ReadFrom reads it back with
 * a cast, and Display prints it as a nested struct.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>贵族信息</para>
    /// </summary>
    public sealed class NobleInfoRsp : JceStruct
    {
        public NobleInfoRsp()
        {
        }

        /// <summary>
        /// <para>贵族信息</para>
        /// </summary>
        public NobleInfo tInfo
        {
            get;

            set;
        }

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tInfo, 0);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            // The cast needs the value under tag 0 to decode as NobleInfo; on a fresh object tInfo
            // stays null when that tag is absent.
            this.tInfo = (NobleInfo)_is.Read(this.tInfo, 0, false);
        }

        /// <summary>
        /// <para>用于打印输出结构内容，主要用于聚泛测试打印，业务不推荐使用</para>
        /// </summary>
        /// <param name="_os"></param>
        /// <param name="_level"></param>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tInfo, "tInfo");
        }
    }
}
