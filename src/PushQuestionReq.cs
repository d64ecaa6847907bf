/*
 * Carries a question message as a JCE struct with three long values, three strings and three int
 * values on tags 0 through 8. WriteTo and ReadFrom list the fields in the same tag order, which
 * differs from the backing field declarations, and Display prints them in that order too.
 */
namespace ZENTERIX
{
    public sealed class PushQuestionReq : Wup.Jce.JceStruct
    {
        private long _lUid;

        private long _lTid;

        private long _lSid;

        /// <summary>
        /// Despite its l prefix, this field is an int, so it is written and read with the int
        /// overloads on tag 4.
        /// </summary>
        private int _lShowTime;

        private string _sQuestion = string.Empty;

        private string _sLogo = string.Empty;

        private string _sTitle = string.Empty;

        private int _iQuestionId;

        private int _iMatchId;

        public long lUid { get { return _lUid; } set { _lUid = value; } }

        public long lTid { get { return _lTid; } set { _lTid = value; } }

        public long lSid { get { return _lSid; } set { _lSid = value; } }

        public string sQuestion { get { return _sQuestion; } set { _sQuestion = value; } }

        public int lShowTime { get { return _lShowTime; } set { _lShowTime = value; } }

        public string sLogo { get { return _sLogo; } set { _sLogo = value; } }

        public string sTitle { get { return _sTitle; } set { _sTitle = value; } }

        public int iQuestionId { get { return _iQuestionId; } set { _iQuestionId = value; } }

        public int iMatchId { get { return _iMatchId; } set { _iMatchId = value; } }
        /// <summary>
        /// Changing a tag number or a field's type here changes the encoded bytes, so ReadFrom must
        /// be changed with it.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
            _os.Write(sQuestion, 3, false);
            _os.Write(lShowTime, 4);
            _os.Write(sLogo, 5, false);
            _os.Write(sTitle, 6, false);
            _os.Write(iQuestionId, 7);
            _os.Write(iMatchId, 8);
        }

        /// <summary>
        /// Each Read passes the field's current value as the fallback, so tags missing from the
        /// input leave the defaults of zero or empty string on a new instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lTid = _is.Read(lTid, 1, false);
            lSid = _is.Read(lSid, 2, false);
            sQuestion = _is.Read(sQuestion, 3, false);
            lShowTime = _is.Read(lShowTime, 4, false);
            sLogo = _is.Read(sLogo, 5, false);
            sTitle = _is.Read(sTitle, 6, false);
            iQuestionId = _is.Read(iQuestionId, 7, false);
            iMatchId = _is.Read(iMatchId, 8, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(sQuestion, "sQuestion");
            _ds.Display(lShowTime, "lShowTime");
            _ds.Display(sLogo, "sLogo");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(iQuestionId, "iQuestionId");
            _ds.Display(iMatchId, "iMatchId");
        }
    }
}
