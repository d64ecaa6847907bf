/*
 * Carries a status code, a nested MessageNotice record and a creation time under tags 0, 1 and 2.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MessageEventReq : JceStruct
    {
        private int _iStatus = 0;
        private long _lCreatedTime = 0;

        public MessageEventReq()
        {
            
        }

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
        /// <summary>
        /// Written as a nested record under tag 1. It is null until set, and ReadFrom keeps it null
        /// when tag 1 is absent.
        /// </summary>
        public MessageNotice tNotice { get; set; }
        /// <summary>
        /// A 64-bit value; the code attaches no unit or epoch to it and passes it through
        /// unchanged.
        /// </summary>
        public long lCreatedTime
        {
            get
            {
                return _lCreatedTime;
            }
            set
            {
                _lCreatedTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iStatus, 0);
            _os.Write(this.tNotice, 1);
            _os.Write(this.lCreatedTime, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.iStatus = _is.Read(this.iStatus, 0, false);
            this.tNotice = (MessageNotice) _is.Read<MessageNotice>(this.tNotice, 1, false);
            this.lCreatedTime = _is.Read(this.lCreatedTime, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.iStatus, "iStatus");
            _jd.Display<MessageNotice>(this.tNotice, "tNotice");
            _jd.Display(this.lCreatedTime, "lCreatedTime");
        }
    }
}
