/*
 * Carries seven values and converts them to and from Jce tagged form under tags 0 to 6. The values
 * are a keyword string, the ints is_new_hotword and iHotValue, three strings (sLogoURL, sDes,
 * slinkid) and the int iJumpType. It shares four field names with SearchHotWordInfo, but not their
 * tags: slinkid is tag 5 here and 3 there, and iJumpType is 6 here and 4 there. Bytes written by
 * one class are therefore not read correctly by the other. Display prints the fields by name in
 * tag order.
 */
namespace ZENTERIX
{

    public sealed class SearchRankWordInfo : Wup.Jce.JceStruct
    {

        public SearchRankWordInfo()
		{
        }
        private string _keyword = string.Empty;

        public string keyword
        {
            get
            {
                return _keyword;
            }
            set
            {
                _keyword = value;
            }
        }
        private int _is_new_hotword;

        public int is_new_hotword
        {
            get
            {
                return _is_new_hotword;
            }
            set
            {
                _is_new_hotword = value;
            }
        }
        private int _iHotValue;

        public int iHotValue
        {
            get
            {
                return _iHotValue;
            }
            set
            {
                _iHotValue = value;
            }
        }
        private string _sLogoURL = string.Empty;

        public string sLogoURL
        {
            get
            {
                return _sLogoURL;
            }
            set
            {
                _sLogoURL = value;
            }
        }
        private string _sDes = string.Empty;

        public string sDes
        {
            get
            {
                return _sDes;
            }
            set
            {
                _sDes = value;
            }
        }
        private string _slinkid = string.Empty;

        public string slinkid
        {
            get
            {
                return _slinkid;
            }
            set
            {
                _slinkid = value;
            }
        }
        private int _iJumpType;

        public int iJumpType
        {
            get
            {
                return _iJumpType;
            }
            set
            {
                _iJumpType = value;
            }
        }

        /// <summary>
        /// Writes the seven fields in tag order 0 to 6. Tags 1, 2 and 6 are ints and the rest are
        /// strings.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.keyword, 0, false);
            _os.Write(this.is_new_hotword, 1);
            _os.Write(this.iHotValue, 2);
            _os.Write(this.sLogoURL, 3, false);
            _os.Write(this.sDes, 4, false);
            _os.Write(this.slinkid, 5, false);
            _os.Write(this.iJumpType, 6);
        }

        /// <summary>
        /// Reads back the same seven tags in the same order as WriteTo. Each call passes the
        /// field's current value and false.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.keyword = _is.Read(this.keyword, 0, false);
            this.is_new_hotword = _is.Read(this.is_new_hotword, 1, false);
            this.iHotValue = _is.Read(this.iHotValue, 2, false);
            this.sLogoURL = _is.Read(this.sLogoURL, 3, false);
            this.sDes = _is.Read(this.sDes, 4, false);
            this.slinkid = _is.Read(this.slinkid, 5, false);
            this.iJumpType = _is.Read(this.iJumpType, 6, false);
        }

        /// <summary>
        /// Lists all seven fields with their names at the requested indent.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.keyword, "keyword");
            _ds.Display(this.is_new_hotword, "is_new_hotword");
            _ds.Display(this.iHotValue, "iHotValue");
            _ds.Display(this.sLogoURL, "sLogoURL");
            _ds.Display(this.sDes, "sDes");
            _ds.Display(this.slinkid, "slinkid");
            _ds.Display(this.iJumpType, "iJumpType");
        }

    }

}
