/*
 * Notice that carries a member's NobleBase record under tag 0 and a privilege type under tag 1.
 * The doc comment on iAttrType sets 1007 and 1008 apart as two kinds of entry notice, so one
 * struct serves both kinds and only that int tells them apart.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>A5贵族通知通知包</para>
    /// </summary>
    public sealed class NobleLevelNotice : JceStruct
    {
        public NobleLevelNotice()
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
        /// <para>iAttrType为1007时为进房通知，iAttrType为1008时为特殊入场通知</para>
        /// </summary>
        public int iAttrType
        {
            get
            {
                return this._iAttrType;
            }

            set
            {
                this._iAttrType = value;
            }
        }
        /// <summary>
        /// The default of 0 is neither 1007 nor 1008, so a notice read without tag 1 matches
        /// neither kind.
        /// </summary>
        private int _iAttrType = 0;

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tNobleInfo, 0);
            _os.Write(this.iAttrType, 1);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            // tNobleInfo is null on a fresh notice and stays null when tag 0 is absent; iAttrType
            // is read independently from tag 1.
            this.tNobleInfo = (NobleBase)_is.Read(this.tNobleInfo, 0, false);
            this.iAttrType = _is.Read(this.iAttrType, 1, false);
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
            _disp.Display(this.iAttrType, "iAttrType");
        }
    }
}
