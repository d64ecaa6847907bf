/*
 * Reply pairing an int iMsgId at tag 0 with a string sANSPJson at tag 1, both written and read in
 * tag order and printed under their names. The string is carried as plain text: nothing in this
 * class parses or checks its content.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPhonePushByIdRsp : JceStruct
    {
        private int _iMsgId;
        /// <summary>
        /// Starts as empty text, so a reply that never sets it writes an empty string rather than
        /// null.
        /// </summary>
        private string _sANSPJson = string.Empty;

        public GetPhonePushByIdRsp()
        {
        }

        public int iMsgId
        {
            get
            {
                return this._iMsgId;
            }
            set
            {
                this._iMsgId = value;
            }
        }

        public string sANSPJson
        {
            get
            {
                return this._sANSPJson;
            }
            set
            {
                this._sANSPJson = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iMsgId, 0);
            _os.Write(this.sANSPJson, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iMsgId = _is.Read(this.iMsgId, 0, false);
            // The current string is passed in with tag 1, and the returned text replaces it.
            this.sANSPJson = _is.Read(this.sANSPJson, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iMsgId, "iMsgId");
            displayer.Display(this.sANSPJson, "sANSPJson");
        }
    }
}
