/*
 * Request that carries a UserId, four long ids (channel, subchannel, uid, stamp uid), an integer
 * stamp id and a string sSendContent. These occupy Jce tags 0 through 6 in declaration order.
 * WriteTo, ReadFrom and Display follow the same sequence, so reordering fields in any one of them
 * breaks agreement with peers.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetStampReq : JceStruct
	{
		private long _lChannelId;
		private long _lSubchannelId;
		/// <summary>
		/// lUid and lStampUid are separate longs with separate tags, 3 and 4, and are never derived
		/// from one another here.
		/// </summary>
		private long _lUid;
		private long _lStampUid;
		private int _iStampId;
		/// <summary>
		/// The string starts empty and the numeric fields start at 0, so an untouched request still
		/// writes every tag.
		/// </summary>
		private string _sSendContent = string.Empty;

		public SetStampReq ()
		{
		}

		public UserId tId {
			get;
			set;
		}

		public long lChannelId {
			get { return this._lChannelId; }
			set { this._lChannelId = value; }
		}

		public long lSubchannelId {
			get { return this._lSubchannelId; }
			set { this._lSubchannelId = value; }
		}

		public long lUid {
			get { return this._lUid; }
			set { this._lUid = value; }
		}

		public long lStampUid {
			get { return this._lStampUid; }
			set { this._lStampUid = value; }
		}

		public int iStampId {
			get { return this._iStampId; }
			set { this._iStampId = value; }
		}

		public string sSendContent {
			get { return this._sSendContent; }
			set { this._sSendContent = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.tId, 0);
			_os.Write (this.lChannelId, 1);
			_os.Write (this.lSubchannelId, 2);
			_os.Write (this.lUid, 3);
			_os.Write (this.lStampUid, 4);
			_os.Write (this.iStampId, 5);
			_os.Write (this.sSendContent, 6, false);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			// Each field is read as optional. A missing tag leaves that property holding its value
			// from before the call.
			this.tId = (UserId)_is.Read<UserId> (this.tId, 0, false);
			this.lChannelId = _is.Read (this.lChannelId, 1, false);
			this.lSubchannelId = _is.Read (this.lSubchannelId, 2, false);
			this.lUid = _is.Read (this.lUid, 3, false);
			this.lStampUid = _is.Read (this.lStampUid, 4, false);
			this.iStampId = _is.Read (this.iStampId, 5, false);
			this.sSendContent = _is.Read (this.sSendContent, 6, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<UserId> (this.tId, "tId");
			_ds.Display (this.lChannelId, "lChannelId");
			_ds.Display (this.lSubchannelId, "lSubchannelId");
			_ds.Display (this.lUid, "lUid");
			_ds.Display (this.lStampUid, "lStampUid");
			_ds.Display (this.iStampId, "iStampId");
			_ds.Display (this.sSendContent, "sSendContent");
		}
	}

}
