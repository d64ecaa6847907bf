/*
 * Request answering an invite: a UserId at tag 0, the invite id string at tag 1 and an option
 * number at tag 2. The three fields are written, read and printed in that tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRResponseInviteReq : JceStruct
    {
        public CRResponseInviteReq()
        {
        }

        public UserId tId
        {
            get;set;
        }

        private string _sId = string.Empty;

        public string sId
        {
            get
            {
                return _sId;
            }
            set
            {
                _sId = value;
            }
        }

        /// <summary>
        /// iOpt is an int sent as given; this type checks no allowed values, so the caller chooses
        /// the number.
        /// </summary>
        private int _iOpt;

        public int iOpt
        {
            get
            {
                return _iOpt;
            }
            set
            {
                _iOpt = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.sId, 1, false);
            _os.Write(this.iOpt, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads run through tags 0, 1 and 2 in order. If sId is absent it stays empty, and if
            // iOpt is absent it keeps its current value.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.sId = _is.Read(this.sId, 1, false);
            this.iOpt = _is.Read(this.iOpt, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sId, "sId");
            _ds.Display(this.iOpt, "iOpt");
        }
    }
}
