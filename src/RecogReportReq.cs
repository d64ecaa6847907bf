/*
 * Request struct pairing a UserId, a long lPid and the string sRecogInfo. WriteTo emits them under
 * tags 0, 1 and 2, ReadFrom reads the same tags into the same fields, and Display prints them in
 * that order.
 */
namespace ZENTERIX
{
    using System;
    using System.Text;
    using Wup.Jce;

    public sealed class RecogReportReq : JceStruct
    {
        public RecogReportReq()
        { 
        }

        /// <summary>
        /// Has no initializer, so tUserId is null on a new instance, while lPid starts at zero and
        /// sRecogInfo starts empty.
        /// </summary>
        public UserId tUserId
        {
            get;
            set;
        }

        private long _lPid;

        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        private string _sRecogInfo = ((string)System.String.Empty);

        public string sRecogInfo
        {
            get
            {
                return this._sRecogInfo;
            }
            set
            {
                this._sRecogInfo = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.tUserId, 0);
            
            _os.Write(this.lPid, 1);
            
            _os.Write(this.sRecogInfo, 2, false);
        }

        /// <summary>
        /// Tag numbers here must match WriteTo exactly. Reading tag 2 into lPid, for example, would
        /// swap fields with any peer using this layout.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            
            this.tUserId = (ZENTERIX.UserId) _is.Read(this.tUserId, 0, false);
            
            this.lPid = _is.Read(this.lPid, 1, false);
            
            this.sRecogInfo = _is.Read(this.sRecogInfo, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            
            _ds.Display(this.lPid, "lPid");
            
            _ds.Display(this.sRecogInfo, "sRecogInfo");
        }
    }
}
