/*
 * Bundles a list of game notice groups with the two channel ids lTopSid and lSubSid and an
 * iCommission value, under tags 0 to 3. The numeric fields sit in backing fields that start at 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// 频道信息
	/// </summary>
	public sealed class BatchGameInfoNotice : JceStruct
	{
	    public BatchGameInfoNotice()
		{
		}
	
		public System.Collections.Generic.List<GameNoticeInfoList> vGameNoticeInfoList
        {
			get;set;
		}
	
		/// <summary>
		/// The ids are 64-bit on the wire and iCommission is 32-bit, so changing a property's type
		/// changes its encoding and breaks the peer.
		/// </summary>
		private long _lTopSid;
		public long lTopSid
		{
			get{return _lTopSid;}
			set{_lTopSid = value;}
		}
	
		private long _lSubSid;
		public long lSubSid
		{
			get{return _lSubSid;}
			set{_lSubSid = value;}
		}
	
		private int _iCommission;
		public int iCommission
		{
			get{return _iCommission;}
			set{_iCommission = value;}
		}


        /// <summary>
        /// Fields are written in tag order 0 to 3, and ReadFrom mirrors that order. A struct-typed
        /// list is written first and each element encodes itself.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(vGameNoticeInfoList, 0);
			_os.Write(lTopSid, 1);
			_os.Write(lSubSid, 2);
			_os.Write(iCommission, 3);
        }

        /// <summary>
        /// All reads are optional, so a notice without tags 1 to 3 leaves those numbers at their
        /// current values, which is 0 on a new object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.vGameNoticeInfoList = (System.Collections.Generic.List<ZENTERIX.GameNoticeInfoList>)_is.Read(this.vGameNoticeInfoList, 0, false);
			this.lTopSid = _is.Read(this.lTopSid, 1, false);
			this.lSubSid = _is.Read(this.lSubSid, 2, false);
			this.iCommission = _is.Read(this.iCommission, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<ZENTERIX.GameNoticeInfoList>(this.vGameNoticeInfoList, "vGameNoticeInfoList");
			_ds.Display(this.lTopSid, "lTopSid");
			_ds.Display(this.lSubSid, "lSubSid");
			_ds.Display(this.iCommission, "iCommission");
        }
    }
}
