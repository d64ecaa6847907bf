/*
 * Holds an int iCode and a message string in Jce tags 0 and 1, written, read and displayed in that
 * order.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Wup.Jce;

    #region Alias
    using Int8 = System.SByte;
    using Int16 = System.Int16;
    using Int32 = System.Int32;
    using Int64 = System.Int64;
    #endregion

    ///<Summary>
    /// 暂停游戏回复
    ///</Summary>
    public sealed class SuspendGameRsp : JceStruct
    {
        private int _iCode = default(int);
        /// <summary>
        /// sMsg starts empty, so a reply built without a message still carries a string, the empty
        /// one, under tag 1.
        /// </summary>
        private string _sMsg = string.Empty;

        public SuspendGameRsp()
        {
        }

        public int iCode
        {
            get
            {
                return _iCode;
            }
            set
            {
                _iCode = value;
            }
        }

        public string sMsg
        {
            get
            {
                return _sMsg;
            }
            set
            {
                _sMsg = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
            _os.Write(this.sMsg, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are optional. On a fresh instance, a reply without tag 0 leaves iCode at
            // 0, and one without tag 1 leaves sMsg empty.
            this.iCode = _is.Read(this.iCode, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.sMsg, "sMsg");
        }
    }
}
