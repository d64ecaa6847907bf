/*
 * Carries a keyword string, three int values (is_new_hotword, iRandom, iJumpType) and an slinkid
 * string, and converts them to and from Jce tagged form under tags 0 to 4. WriteTo and ReadFrom
 * give each field the same tag, and Display lists the values by name.
 */
namespace ZENTERIX
{

    public sealed class SearchHotWordInfo : Wup.Jce.JceStruct
    {

        public SearchHotWordInfo()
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
        private int _iRandom;

        public int iRandom
        {
            get
            {
                return _iRandom;
            }
            set
            {
                _iRandom = value;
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
        /// Strings go in at tags 0 and 3 and ints at 1, 2 and 4. These numbers must match ReadFrom,
        /// or data written by one side is read into the wrong fields by the other.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.keyword, 0, false);
            _os.Write(this.is_new_hotword, 1);
            _os.Write(this.iRandom, 2);
            _os.Write(this.slinkid, 3, false);
            _os.Write(this.iJumpType, 4);
        }

        /// <summary>
        /// Every read hands in the field's current value and passes false as its last argument. If
        /// an instance is reused, the values it held before this call are what those reads receive.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.keyword = _is.Read(this.keyword, 0, false);
            this.is_new_hotword = _is.Read(this.is_new_hotword, 1, false);
            this.iRandom = _is.Read(this.iRandom, 2, false);
            this.slinkid = _is.Read(this.slinkid, 3, false);
            this.iJumpType = _is.Read(this.iJumpType, 4, false);
        }

        /// <summary>
        /// Appends the five fields by name at the given indent level, in the same order as their
        /// tags.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.keyword, "keyword");
            _ds.Display(this.is_new_hotword, "is_new_hotword");
            _ds.Display(this.iRandom, "iRandom");
            _ds.Display(this.slinkid, "slinkid");
            _ds.Display(this.iJumpType, "iJumpType");
        }

    }

}
