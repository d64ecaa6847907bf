/*
 * Holds a record of seven values and converts it to and from the Jce tagged binary format. The
 * seven values are lId, sTitle, two picture URL strings, the short iStatus, iTemplate and
 * iPresenterUid. WriteTo puts each value into the output stream under a fixed tag from 0 to 6.
 * ReadFrom takes them back under the same tags, and Display prints them by name. The tag number is
 * the only thing that links a written value to the field it is read into, so both methods must
 * keep the same number for each field.
 */
namespace ZENTERIX
{

    public sealed class ScreenSkinData : Wup.Jce.JceStruct
    {

        public ScreenSkinData()
		{
        }
        private long _lId;

        public long lId
        {
            get
            {
                return _lId;
            }
            set
            {
                _lId = value;
            }
        }
        /// <summary>
        /// String fields start as empty strings, not null, so a fresh instance has a value for
        /// every string field before anything is assigned.
        /// </summary>
        private string _sTitle = string.Empty;

        public string sTitle
        {
            get
            {
                return _sTitle;
            }
            set
            {
                _sTitle = value;
            }
        }
        private string _sPicUrl = string.Empty;

        public string sPicUrl
        {
            get
            {
                return _sPicUrl;
            }
            set
            {
                _sPicUrl = value;
            }
        }
        /// <summary>
        /// iStatus is a short, so it resolves to the short overloads of Write and Read. Changing
        /// its type changes which overloads are chosen.
        /// </summary>
        private short _iStatus;

        public short iStatus
        {
            get
            {
                return _iStatus;
            }
            set
            {
                _iStatus = value;
            }
        }
        private int _iTemplate;

        public int iTemplate
        {
            get
            {
                return _iTemplate;
            }
            set
            {
                _iTemplate = value;
            }
        }
        private long _iPresenterUid;

        public long iPresenterUid
        {
            get
            {
                return _iPresenterUid;
            }
            set
            {
                _iPresenterUid = value;
            }
        }
        private string _sWebPicUrl = string.Empty;

        public string sWebPicUrl
        {
            get
            {
                return _sWebPicUrl;
            }
            set
            {
                _sWebPicUrl = value;
            }
        }

        /// <summary>
        /// Writes in ascending tag order, 0 through 6, which is the same order ReadFrom uses.
        /// Renumbering a field here without changing ReadFrom makes its value land in a different
        /// field, or in none.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lId, 0);
            _os.Write(this.sTitle, 1, false);
            _os.Write(this.sPicUrl, 2, false);
            _os.Write(this.iStatus, 3);
            _os.Write(this.iTemplate, 4);
            _os.Write(this.iPresenterUid, 5);
            _os.Write(this.sWebPicUrl, 6, false);
        }

        /// <summary>
        /// Each read passes the field's current value together with its tag, and passes false for
        /// every tag. On a fresh instance the values passed in are zero or empty strings.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lId = _is.Read(this.lId, 0, false);
            this.sTitle = _is.Read(this.sTitle, 1, false);
            this.sPicUrl = _is.Read(this.sPicUrl, 2, false);
            this.iStatus = _is.Read(this.iStatus, 3, false);
            this.iTemplate = _is.Read(this.iTemplate, 4, false);
            this.iPresenterUid = _is.Read(this.iPresenterUid, 5, false);
            this.sWebPicUrl = _is.Read(this.sWebPicUrl, 6, false);
        }

        /// <summary>
        /// Wraps the builder in a JceDisplayer at the given nesting level, then appends each field
        /// labelled with its own name, in tag order.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lId, "lId");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sPicUrl, "sPicUrl");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.iTemplate, "iTemplate");
            _ds.Display(this.iPresenterUid, "iPresenterUid");
            _ds.Display(this.sWebPicUrl, "sWebPicUrl");
        }

    }

}
