/*
 * Returns a single integer status under tag 0; reading keeps the current value, zero on a new
 * instance, when the tag is absent.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MessageEventRsp : JceStruct
    {
        private int _iStatus = 0;

        public MessageEventRsp()
        {
            
        }

        /// <summary>
        /// The value is passed through as is; nothing here maps it to a meaning.
        /// </summary>
        public int iStatus
        {
            get
            {
                return _iStatus;
            }
            set
            {
                _iStatus = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iStatus, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.iStatus = _is.Read(this.iStatus, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.iStatus, "iStatus");
        }
    }
}
