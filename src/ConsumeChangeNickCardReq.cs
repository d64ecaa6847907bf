/*
 * Request struct with a nested UserId, two integers tDates and tType, and a code string under tags
 * 0 to 3, written, read and displayed in that order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class ConsumeChangeNickCardReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Starts empty rather than null, so tag 3 is written with a string value even when the
        /// field is unset.
        /// </summary>
        private string _sPhoneCode = string.Empty;

        public ConsumeChangeNickCardReq()
        {
        }

        public ZENTERIX.UserId tId { get; set; }

        /// <summary>
        /// tDates and tType are auto-properties with no initializer, so they start at 0 and keep 0
        /// when their tags are missing on read.
        /// </summary>
        public int tDates { get; set; }

        public int tType { get; set; }

        public string sPhoneCode
        {
            get { return _sPhoneCode; }
            set { _sPhoneCode = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write(tDates, 1);
            _os.Write(tType, 2);
            _os.Write(sPhoneCode, 3, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId)_is.Read(tId, 0, false);
            tDates = _is.Read(tDates, 1, false);
            tType = _is.Read(tType, 2, false);
            sPhoneCode = _is.Read(sPhoneCode, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
            _ds.Display(tDates, "tDates");
            _ds.Display(tType, "tType");
            _ds.Display(sPhoneCode, "sPhoneCode");
        }
    }
}
