/*
 * Describes one interactive component with thirteen fields: a weight, a component id, a name, two
 * icon URLs, three bool flags, two more URLs, two screen ratio strings and a recommend-lead
 * string. WriteTo lays them out at tags 0 to 12 in an order that differs from the property order,
 * and ReadFrom reads the same tags, so the tag is the only link between the two. Display lists the
 * fields in tag order too.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class interactiveComInfoStatic : JceStruct
    {
		private int _iWeight;
		/// <summary>
		/// Declared second, but carried at tag 9, after sHUrl.
		/// </summary>
		private int _iComID;
        private string _sComName;
        private string _sIconUrl1;
        private string _sIcomUrl2;
        private bool _bNew;
        private bool _bPreset;
        private bool _bHot;
        private string _sVUrl;
        private string _sHUrl;
        /// <summary>
        /// The two screen ratios are kept as strings and pass through unparsed at tags 10 and 11.
        /// </summary>
        private string _sVerticalScreenRatio;
        private string _sHorizontalScreenRatio;
        private string _sRecommendLead;
		
        /// <summary>
        /// Strings start empty and the three bool flags start true, while iWeight and iComID start
        /// at zero.
        /// </summary>
        public interactiveComInfoStatic()
        {
            this._sComName = string.Empty;
            this._sIconUrl1 = string.Empty;
            this._sIcomUrl2 = string.Empty;
            // Because the flags default to true, ReadFrom on a new instance yields true, not
            // false, for any of tags 4, 5 or 6 that is absent.
            this._bNew = true;
            this._bPreset = true;
            this._bHot = true;
            this._sVUrl = string.Empty;
            this._sHUrl = string.Empty;
            this._sVerticalScreenRatio = string.Empty;
            this._sHorizontalScreenRatio = string.Empty;
            this._sRecommendLead = string.Empty;
        }
        public int iWeight
        {
            get { return this._iWeight; }
            set { this._iWeight = value; }
        }
        public string sComName
        {
            get { return this._sComName; }
            set { this._sComName = value; }
        }

        public string sIconUrl1
        {
            get { return this._sIconUrl1; }
            set { this._sIconUrl1 = value; }
        }

        public string sIcomUrl2
        {
            get { return this._sIcomUrl2; }
            set { this._sIcomUrl2 = value; }
        }

        public bool bNew
        {
            get { return this._bNew; }
            set { this._bNew = value; }
        }
        public bool bPreset
        {
            get { return this._bPreset; }
            set { this._bPreset = value; }
        }

        public bool bHot
        {
            get { return this._bHot; }
            set { this._bHot = value; }
        }

        public string sVUrl
        {
            get { return this._sVUrl; }
            set { this._sVUrl = value; }
        }

        public string sHUrl
        {
            get { return this._sHUrl; }
            set { this._sHUrl = value; }
        }

        public int iComID
        {
            get { return this._iComID; }
            set { this._iComID = value; }
        }

        public string sVerticalScreenRatio
        {
            get { return this._sVerticalScreenRatio; }
            set { this._sVerticalScreenRatio = value; }
        }

        public string sHorizontalScreenRatio
        {
            get { return this._sHorizontalScreenRatio; }
            set { this._sHorizontalScreenRatio = value; }
        }

        public string sRecommendLead
        {
            get { return this._sRecommendLead; }
            set { this._sRecommendLead = value; }
        }

        /// <summary>
        /// Tag layout: iWeight at 0, the name and icon strings at 1 to 3, the flags at 4 to 6, the
        /// URLs at 7 and 8, iComID at 9, and the ratios and lead at 10 to 12. Keep ReadFrom and
        /// Display in step when adding a field at tag 13 or above.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.iWeight, 0);
            _os.Write(this.sComName, 1, false);
            _os.Write(this.sIconUrl1, 2, false);
            _os.Write(this.sIcomUrl2, 3, false);
            _os.Write(this.bNew, 4);
            _os.Write(this.bPreset, 5);
            _os.Write(this.bHot, 6);
            _os.Write(this.sVUrl, 7, false);
            _os.Write(this.sHUrl, 8, false);
            _os.Write(this.iComID, 9);
            _os.Write(this.sVerticalScreenRatio, 10, false);
            _os.Write(this.sHorizontalScreenRatio, 11, false);
            _os.Write(this.sRecommendLead, 12, false);
        }

        /// <summary>
        /// Each read passes its current value as the fallback for its tag, which is why the
        /// constructor defaults decide what an absent field becomes.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.iWeight = _is.Read(this.iWeight, 0, false);
            this.sComName = _is.Read(this.sComName, 1, false);
            this.sIconUrl1 = _is.Read(this.sIconUrl1, 2, false);
            this.sIcomUrl2 = _is.Read(this.sIcomUrl2, 3, false);
            this.bNew = _is.Read(this.bNew, 4, false);
            this.bPreset = _is.Read(this.bPreset, 5, false);
            this.bHot = _is.Read(this.bHot, 6, false);
            this.sVUrl = _is.Read(this.sVUrl, 7, false);
            this.sHUrl = _is.Read(this.sHUrl, 8, false);
			this.iComID = _is.Read(this.iComID, 9, false);
            this.sVerticalScreenRatio = _is.Read(this.sVerticalScreenRatio, 10, false);
            this.sHorizontalScreenRatio = _is.Read(this.sHorizontalScreenRatio, 11, false);
            this.sRecommendLead = _is.Read(this.sRecommendLead, 12, false);
        }

        /// <summary>
        /// Labels are the property names in tag order, so the output follows the wire layout rather
        /// than the declaration order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.iWeight, "iWeight");
            _jd.Display(this.sComName, "sComName");
            _jd.Display(this.sIconUrl1, "sIconUrl1");
            _jd.Display(this.sIcomUrl2, "sIcomUrl2");
            _jd.Display(this.bNew, "bNew");
            _jd.Display(this.bPreset, "bPreset");
            _jd.Display(this.bHot, "bHot");
            _jd.Display(this.sVUrl, "sVUrl");
            _jd.Display(this.sHUrl, "sHUrl");
			_jd.Display(this.iComID, "iComID");
            _jd.Display(this.sVerticalScreenRatio, "sVerticalScreenRatio");
            _jd.Display(this.sHorizontalScreenRatio, "sHorizontalScreenRatio");
            _jd.Display(this.sRecommendLead, "sRecommendLead");
        }
    }
}
