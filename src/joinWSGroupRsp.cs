/*
 * Response with a single message string, written and read under tag 0 and shown by Display under
 * the name sMsg.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class joinWSGroupRsp : JceStruct
    {
        /// <summary>
        /// Starts as an empty string, so WriteTo passes a non-null string even before any setter
        /// runs.
        /// </summary>
        private string _sMsg = string.Empty;

        public joinWSGroupRsp()
        {
        }

        public string sMsg
        {
            set
            {
                this._sMsg = value;
            }
            get
            {
                return this._sMsg;
            }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMsg, 0, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMsg = _is.Read(this.sMsg, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMsg, "sMsg");
        }
    }
}
