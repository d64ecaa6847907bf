/*
 * Notice carrying one NobleBase record as a nested struct under tag 0 and nothing else. Its wire
 * shape is identical to NobleEnterNotice, so only the type the receiver chooses to read into tells
 * the two apart.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>贵族相关信息定义</para>
    /// </summary>
    public sealed class NobleNotice : JceStruct
    {
        public NobleNotice()
        {
        }

        /// <summary>
        /// <para>贵族信息</para>
        /// </summary>
        public NobleBase tNobleInfo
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
            _os.Write(this.tNobleInfo, 0);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            // On a fresh notice tNobleInfo stays null after ReadFrom when tag 0 is absent, so
            // callers must check it before reading fields.
            this.tNobleInfo = (NobleBase)_is.Read(this.tNobleInfo, 0, false);
        }

        /// <summary>
        /// <para>用于打印输出结构内容，主要用于聚泛测试打印，业务不推荐使用</para>
        /// </summary>
        /// <param name="_os"></param>
        /// <param name="_level"></param>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tNobleInfo, "tNobleInfo");
        }
    }
}
