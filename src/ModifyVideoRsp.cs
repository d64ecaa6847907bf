/*
 * Carries one message string in a Jce struct; WriteTo, ReadFrom and Display all handle only
 * sMessage.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    /// <summary>
    /// 修改视频信息应答
    /// Jce Struct Name: ZENTERIX.ModifyVideoRsp
    /// </summary>
    public sealed class ModifyVideoRsp : JceStruct
    {
        public ModifyVideoRsp()
        {
        }
        private string _sMessage = string.Empty;
        public string sMessage
        {
            get
            {
                return this._sMessage;
            }
            set
            {
                this._sMessage = value;
            }
        }

        /// <summary>
        /// sMessage goes out under tag 1 and no field uses tag 0, so a peer must also read it at
        /// tag 1; ReadFrom below does the same.
        /// </summary>
        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 1, false);
        }
        override public void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.ReadString(1, false);
        }
        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
        }
    }
}
