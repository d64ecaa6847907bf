/*
 * Pairs a tier level with a privilege type, sent as tags 0 and 1. NobleBase embeds one of these as
 * tLevel under tag 22.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Both fields default to 0, so an instance read from a stream that has neither tag comes out
    /// as level 0 with privilege type 0.
    /// </summary>
    public sealed class NobleLevelInfo : JceStruct
    {
        public NobleLevelInfo()
        {
        }

        /// <summary>
        /// <para>贵族等级，贵族配置平台配置</para>
        /// </summary>
        public int iNobleLevel
        {
            get
            {
                return this._iNobleLevel;
            }

            set
            {
                this._iNobleLevel = value;
            }
        }
        private int _iNobleLevel = 0;

        /// <summary>
        /// <para>贵族特权类型，和贵族配置平台定义一致</para>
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
        private int _iAttrType = 0;

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            // Tag 0 carries the level and tag 1 the privilege type. Both are plain ints, so if
            // ReadFrom ever paired the tags the other way the two values would swap with no error.
            _os.Write(this.iNobleLevel, 0);
            _os.Write(this.iAttrType, 1);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iNobleLevel = _is.Read(this.iNobleLevel, 0, false);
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
            _disp.Display(this.iNobleLevel, "iNobleLevel");
            _disp.Display(this.iAttrType, "iAttrType");
        }
    }
}
