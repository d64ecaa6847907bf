/*
 * Holds an ad's link content, a numeric id plus URL, icon and text strings. WriteTo emits tags 0
 * to 3 in order, ReadFrom reads the same tags, and Display prints each value under its property
 * name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class AdvertContext : JceStruct
    {
        public AdvertContext()
        {
        }

        public long lId
        {
            get
            {
                return this._lId;
            }
            set
            {
                this._lId = value;
            }
        }

        public string sUrl
        {
            get
            {
                return this._sUrl;
            }
            set
            {
                this._sUrl = value;
            }
        }

        public string sIcon
        {
            get
            {
                return this._sIcon;
            }
            set
            {
                this._sIcon = value;
            }
        }

        public string sContext
        {
            get
            {
                return this._sContext;
            }
            set
            {
                this._sContext = value;
            }
        }

        /// <summary>
        /// These tag numbers are fixed by the peer's layout and must stay the same as in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lId, 0);
            _os.Write(this.sUrl, 1, false);
            _os.Write(this.sIcon, 2, false);
            _os.Write(this.sContext, 3, false);
        }

        /// <summary>
        /// A missing tag keeps the existing value, so on a new instance the three strings stay
        /// empty when a message omits them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lId = _is.Read(this.lId, 0, false);
            this.sUrl = _is.Read(this.sUrl, 1, false);
            this.sIcon = _is.Read(this.sIcon, 2, false);
            this.sContext = _is.Read(this.sContext, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer1 = new JceDisplayer(_os, _level);
            jceDisplayer1.Display(this.lId, "lId");
            jceDisplayer1.Display(this.sUrl, "sUrl");
            jceDisplayer1.Display(this.sIcon, "sIcon");
            jceDisplayer1.Display(this.sContext, "sContext");
        }

        private long _lId;

        /// <summary>
        /// All three strings are initialised to empty, so a new instance writes empty strings
        /// rather than null at tags 1 to 3.
        /// </summary>
        private string _sUrl = string.Empty;

        private string _sIcon = string.Empty;

        private string _sContext = string.Empty;
    }
}
