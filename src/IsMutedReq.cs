/*
 * Request struct holding four longs, lUid, lSubcid, lTopcid and lPresenterUid, at tags 0 to 3,
 * written and read in the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IsMutedReq : JceStruct
    {
		private long _lUid;
		private long _lSubcid;
		private long _lTopcid;
		private long _lPresenterUid;
		
        public IsMutedReq()
        {
        }

        public long lUid
        {
            get { return this._lUid; }
            set { this._lUid = value; }
        }

        public long lSubcid
        {
            get { return this._lSubcid; }
            set { this._lSubcid = value; }
        }

        public long lTopcid
        {
            get { return this._lTopcid; }
            set { this._lTopcid = value; }
        }

        public long lPresenterUid
        {
            get { return this._lPresenterUid; }
            set { this._lPresenterUid = value; }
        }

        /// <summary>
        /// All four fields are longs with no null case, so every tag is written from the current
        /// values, which are zero by default.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.lUid, 0);
			_os.Write(this.lSubcid, 1);
			_os.Write(this.lTopcid, 2);
			_os.Write(this.lPresenterUid, 3);
        }

        /// <summary>
        /// A tag missing from the input leaves its field at the value it had before the call.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.lUid = _is.Read(this.lUid, 0, false);
			this.lSubcid = _is.Read(this.lSubcid, 1, false);
			this.lTopcid = _is.Read(this.lTopcid, 2, false);
			this.lPresenterUid = _is.Read(this.lPresenterUid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.lUid, "lUid");
			_jd.Display(this.lSubcid, "lSubcid");
			_jd.Display(this.lTopcid, "lTopcid");
			_jd.Display(this.lPresenterUid, "lPresenterUid");
        }
    }
}
