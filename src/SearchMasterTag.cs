/*
 * Pairs two strings, sTagName and sIcon, and writes, reads and displays them as Jce tags 0 and 1.
 * SearchUserInfo holds a list of these in vMasterTags.
 */
namespace ZENTERIX
{

    public sealed class SearchMasterTag : Wup.Jce.JceStruct
    {

        public SearchMasterTag()
		{
        }
        private string _sTagName = string.Empty;

        public string sTagName
        {
            get
            {
                return _sTagName;
            }
            set
            {
                _sTagName = value;
            }
        }
        private string _sIcon = string.Empty;

        public string sIcon
        {
            get
            {
                return _sIcon;
            }
            set
            {
                _sIcon = value;
            }
        }

        /// <summary>
        /// sTagName goes under tag 0 and sIcon under tag 1, matching ReadFrom.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sTagName, 0, false);
            _os.Write(this.sIcon, 1, false);
        }

        /// <summary>
        /// Reads tag 0 into sTagName and tag 1 into sIcon. Each read passes the current value and
        /// false.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sTagName = _is.Read(this.sTagName, 0, false);
            this.sIcon = _is.Read(this.sIcon, 1, false);
        }

        /// <summary>
        /// Prints both strings by name at the given nesting level.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sTagName, "sTagName");
            _ds.Display(this.sIcon, "sIcon");
        }

    }

}
