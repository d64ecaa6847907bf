/*
 * Request that pairs a UserId (tag 0) with a free-text sAnnouncement (tag 1). WriteTo and ReadFrom
 * use these tag numbers in the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetMakeFriendsAnnouncementReq : JceStruct
	{
		/// <summary>
		/// The string starts empty, but tId has no initializer and is null until assigned.
		/// </summary>
		private string _sAnnouncement = string.Empty;

		public SetMakeFriendsAnnouncementReq ()
		{
		}

		public UserId tId {
			get;
			set;
		}

		public string sAnnouncement {
			get { return this._sAnnouncement; }
			set { this._sAnnouncement = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.tId, 0);
			_os.Write (this.sAnnouncement, 1, false);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId> (this.tId, 0, false);
			this.sAnnouncement = _is.Read (this.sAnnouncement, 1, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<UserId> (this.tId, "tId");
			_ds.Display (this.sAnnouncement, "sAnnouncement");
		}
	}

}
