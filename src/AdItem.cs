/*
 * Carries an ad entry made of an integer id, view and jump URL strings and an integer weight as a
 * JCE struct. WriteTo, ReadFrom and Display all handle the four values in tag order 0 to 3.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class AdItem : JceStruct
    {
        private int _iAid = 0;
        private string _sViewUrl = string.Empty;
        private string _sJumpUrl = string.Empty;
        private int _iWeight = 0;

        public AdItem()
        {
        }

        public int iAid
        {
            get
            {
                return _iAid;
            }
            set
            {
                _iAid = value;
            }
        }

        public string sViewUrl
        {
            get
            {
                return _sViewUrl;
            }
            set
            {
                _sViewUrl = value;
            }
        }

        public string sJumpUrl
        {
            get
            {
                return _sJumpUrl;
            }
            set
            {
                _sJumpUrl = value;
            }
        }

        public int iWeight
        {
            get
            {
                return _iWeight;
            }
            set
            {
                _iWeight = value;
            }
        }

        /// <summary>
        /// The int fields use the two-argument Write and the strings pass an extra false. Tags 0 to
        /// 3 here must stay in step with ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iAid, 0);
            _os.Write(sViewUrl, 1, false);
            _os.Write(sJumpUrl, 2, false);
            _os.Write(iWeight, 3);
        }

        /// <summary>
        /// A tag missing from the stream leaves the current value, so on a new instance iAid and
        /// iWeight stay 0 and both URLs stay empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iAid = _is.Read(iAid, 0, false);
            sViewUrl = _is.Read(sViewUrl, 1, false);
            sJumpUrl = _is.Read(sJumpUrl, 2, false);
            iWeight = _is.Read(iWeight, 3, false);
        }

        /// <summary>
        /// Prints the four fields under their property names at the given nesting level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAid, "iAid");
            _ds.Display(this.sViewUrl, "sViewUrl");
            _ds.Display(this.sJumpUrl, "sJumpUrl");
            _ds.Display(this.iWeight, "iWeight");
        }
    }
}
