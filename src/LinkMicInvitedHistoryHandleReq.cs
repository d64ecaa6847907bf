/*
 * Request wrapping a user identity, an integer request type and one LinkMicInvitedHistory entry at
 * Jce tags 0 to 2. The nested entry is written with its own tags inside field 2.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LinkMicInvitedHistoryHandleReq: JceStruct
	{
		int _iReqType = 0;
		public UserId tId { get; set; }
		public int iReqType { get { return _iReqType; } set { _iReqType = value; } }
		public LinkMicInvitedHistory tInvitedHistory { get; set; }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.iReqType, 1);
			_os.Write(this.tInvitedHistory, 2);
		}
		
		/// <summary>
		/// The history entry is read as a nested struct and cast back. iReqType stays 0 on a new
		/// object when tag 1 is absent.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.iReqType = _is.Read(iReqType, 1, false);
			this.tInvitedHistory = (LinkMicInvitedHistory) _is.Read(this.tInvitedHistory, 2, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.iReqType, "iReqType");
			_ds.Display(this.tInvitedHistory, "tInvitedHistory");
		}
	}
}
