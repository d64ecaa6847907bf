/*
 * Wraps one NobleBase record as the payload of an entry notice, writing it as a nested struct
 * under tag 0 and reading it back from the same tag. Display prints the nested record through
 * JceDisplayer with its own field labels.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>贵族入场相关定义</para>
    /// </summary>
    public sealed class NobleEnterNotice : JceStruct
    {
        public NobleEnterNotice()
        {
        }

        /// <summary>
        /// <para>贵族入场通知信息</para>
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
            // tNobleInfo is null on a new notice, and because a missing tag keeps the current
            // value, it is still null after ReadFrom when tag 0 is absent; check it before use.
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
