/*
 * Request that carries a UserId, three long identifiers (lTopCid, lSubCid, lPresenterUid) and a
 * list of SpeakSwitchItem structs as Jce tags 0 through 4. WriteTo, ReadFrom and Display follow
 * that order. The list's elements are handled through SpeakSwitchItem's own Jce methods.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetRoomAuditConfReq : JceStruct
	{
		/// <summary>
		/// The three long ids start at 0 and are written as-is if left unset.
		/// </summary>
		private long _lTopCid;
		private long _lSubCid;
		private long _lPresenterUid;

		public SetRoomAuditConfReq ()
		{
		}

		public UserId tId {
			get;
			set;
		}

		public long lTopCid {
			get { return this._lTopCid; }
			set { this._lTopCid = value; }
		}

		public long lSubCid {
			get { return this._lSubCid; }
			set { this._lSubCid = value; }
		}

		public long lPresenterUid {
			get { return this._lPresenterUid; }
			set { this._lPresenterUid = value; }
		}

		/// <summary>
		/// This auto-property has no initializer, so it is null until the caller assigns a list.
		/// </summary>
		public List<SpeakSwitchItem> vSpeakSwitchItem {
			get;
			set;
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.tId, 0);
			_os.Write (this.lTopCid, 1);
			_os.Write (this.lSubCid, 2);
			_os.Write (this.lPresenterUid, 3);
			_os.Write (this.vSpeakSwitchItem, 4);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId> (this.tId, 0, false);
			this.lTopCid = _is.Read (this.lTopCid, 1, false);
			this.lSubCid = _is.Read (this.lSubCid, 2, false);
			this.lPresenterUid = _is.Read (this.lPresenterUid, 3, false);
			// The list is tag 4, the last field. The same tag must appear in WriteTo for a round
			// trip to restore it.
			this.vSpeakSwitchItem = (List<SpeakSwitchItem>)_is.Read<List<SpeakSwitchItem>> (this.vSpeakSwitchItem, 4, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<UserId> (this.tId, "tId");
			_ds.Display (this.lTopCid, "lTopCid");
			_ds.Display (this.lSubCid, "lSubCid");
			_ds.Display (this.lPresenterUid, "lPresenterUid");
			_ds.Display<SpeakSwitchItem> (this.vSpeakSwitchItem, "vSpeakSwitchItem");
		}
	}

}
