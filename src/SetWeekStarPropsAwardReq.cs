/*
 * Packages settings for a week-star props award: an integer week offset, a title, a URL and an
 * integer week-star type, with no user id. WriteTo writes them under tags 0 to 3, ReadFrom reads
 * the same tags with each field's current value as the fallback, and Display prints them in the
 * same order.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class SetWeekStarPropsAwardReq : JceStruct
    {
        private int _iWeekDelta;
        private string _sTitle;
        private string _sUrl;
        private int _iWeekStarType;

        /// <summary>
        /// Only the two strings get explicit empty defaults, while iWeekDelta and iWeekStarType
        /// stay at 0, so an unchanged fresh object is sent as 0, "", "" and 0.
        /// </summary>
        public SetWeekStarPropsAwardReq()
        {
            this._sTitle = "";
            this._sUrl = "";
        }

        public int iWeekDelta
        {
            get { return this._iWeekDelta; }
            set { this._iWeekDelta = value; }
        }

        public string sTitle
        {
            get { return this._sTitle; }
            set { this._sTitle = value; }
        }

        public string sUrl
        {
            get { return this._sUrl; }
            set { this._sUrl = value; }
        }

        public int iWeekStarType
        {
            get { return this._iWeekStarType; }
            set { this._iWeekStarType = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iWeekDelta, 0);
            _os.Write(this.sTitle, 1, false);
            _os.Write(this.sUrl, 2, false);
            _os.Write(this.iWeekStarType, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iWeekDelta = _is.Read(this.iWeekDelta, 0, false);
            this.sTitle = _is.Read(this.sTitle, 1, false);
            this.sUrl = _is.Read(this.sUrl, 2, false);
            this.iWeekStarType = _is.Read(this.iWeekStarType, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iWeekDelta, "iWeekDelta");
            jceDisplayer.Display(this.sTitle, "sTitle");
            jceDisplayer.Display(this.sUrl, "sUrl");
            jceDisplayer.Display(this.iWeekStarType, "iWeekStarType");
        }
    }
}
