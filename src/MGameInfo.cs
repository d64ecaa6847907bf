/*
 * Holds a game entry with a numeric id, a name and an icon string, serialized as JCE fields 0 to
 * 2. WriteTo and ReadFrom must give each field the same tag, and Display prints the fields in that
 * same order for logging.
 */
namespace ZENTERIX
{
    public sealed class MGameInfo : Wup.Jce.JceStruct
    {
        private int _iId;
        /// <summary>
        /// Both strings start as string.Empty rather than null, so a new object always has a string
        /// value to write at tags 1 and 2.
        /// </summary>
        private string _sName = string.Empty;
        private string _sIcon = string.Empty;

        public MGameInfo()
        {
        }

        public int iId
        {
            get { return _iId; }
            set { _iId = value; } 
        }

        public string sName
        {
            get { return _sName; }
            set { _sName = value; } 
        }

        public string sIcon
        {
            get { return _sIcon; }
            set { _sIcon = value; } 
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iId, 0);
            _os.Write(this.sName, 1, false);
            _os.Write(this.sIcon, 2, false);
        }

        /// <summary>
        /// Every read is optional, so when a tag is absent the field keeps the value passed in.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.sName = _is.Read(this.sName, 1, false);
            this.sIcon = _is.Read(this.sIcon, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iId, "iId");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.sIcon, "sIcon");
        }

    }
}
