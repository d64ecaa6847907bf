/*
 * Response to posting a moment, holding the resulting MomentInfo at tag 0 and a message string at
 * tag 1.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PostMomentRsp : JceStruct
    {
        /// <summary>
        /// Only sMsg has a backing field, initialized to empty; tMoment is an auto-property that
        /// starts null.
        /// </summary>
        private string _sMsg = string.Empty;

        public PostMomentRsp()
        {
        }

        public MomentInfo tMoment { get; set; }

        public string sMsg
        {
            get
            {
                return this._sMsg;
            }
            set
            {
                this._sMsg = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tMoment, 0);
            _os.Write(this.sMsg, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The nested moment is read through Read<MomentInfo> and cast, then the message is
            // read as a plain string, in the same order WriteTo wrote them.
            this.tMoment = (MomentInfo) _is.Read<MomentInfo>(this.tMoment, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<MomentInfo>(this.tMoment, "tMoment");
            jceDisplayer.Display(this.sMsg, "sMsg");
        }
    }
}
