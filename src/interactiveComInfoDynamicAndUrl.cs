/*
 * Holds two resource URL strings at tags 0 and 1 and a nested interactiveComInfoDynamic struct at
 * tag 2.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class interactiveComInfoDynamicAndUrl : JceStruct
    {
		private string _sResVUrl;
        private string _sResHUrl;

        /// <summary>
        /// The strings start empty, but tDynamic is an auto-property and starts null.
        /// </summary>
        public interactiveComInfoDynamicAndUrl()
        {
            this._sResVUrl = string.Empty;
            this._sResHUrl = string.Empty;
        }

        public string sResVUrl
        {
            get { return this._sResVUrl; }
            set { this._sResVUrl = value; }
        }

        public string sResHUrl
        {
            get { return this._sResHUrl; }
            set { this._sResHUrl = value; }
        }

		public interactiveComInfoDynamic tDynamic
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sResVUrl, 0, false);
            _os.Write(this.sResHUrl, 1, false);
            // Casting to JceStruct selects the struct overload of Write for the nested object.
            _os.Write((JceStruct)this.tDynamic, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sResVUrl = _is.Read(this.sResVUrl, 0, false);
            this.sResHUrl = _is.Read(this.sResHUrl, 1, false);
			// Decoded through the generic Read with its concrete type; it keeps its previous
			// value, null on a new instance, if tag 2 is absent.
			this.tDynamic = (interactiveComInfoDynamic)_is.Read<interactiveComInfoDynamic>(this.tDynamic, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.sResVUrl, "sResVUrl");
            _jd.Display(this.sResHUrl, "sResHUrl");
			_jd.Display(this.tDynamic, "tDynamic");
        }
    }
}
