/*
 * Carries an action report as a Jce struct: a user identity tId at tag 0 and two strings, sAction
 * and sCref, at tags 1 and 2. WriteTo, ReadFrom and Display all handle the fields in that tag
 * order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class HyActionReportReq : JceStruct
    {
        public HyActionReportReq() { }

        public UserId tId { get; set; }

        private string _sAction = string.Empty;
        public string sAction
        {
            get { return _sAction; }
            set { _sAction = value; }
        }
        private string _sCref = string.Empty;
        public string sCref
        {
            get { return _sCref; }
            set { _sCref = value; }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(sAction, 1, false);
            _os.Write(sCref, 2, false);
        }

        /// <summary>
        /// Each tag is read as optional, with the field's current value passed as the fallback. An
        /// absent sAction or sCref therefore stays an empty string, and an absent tId stays null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            sAction = _is.Read(sAction, 1, false);
            sCref = _is.Read(sCref, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sAction, "sAction");
            _ds.Display(sCref, "sCref");
        }
    }
}
