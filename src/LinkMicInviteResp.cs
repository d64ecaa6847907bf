/*
 * Response to an invitation. It carries a user identity, the session id, the inviting and invited
 * uids, the invited presenter's info, a response code from the client, bPK and iVersion. Tags are
 * 0 and 2 to 8, with tag 1 skipped, and WriteTo, ReadFrom and Display visit the fields in the same
 * order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LinkMicInviteResp: JceStruct
	{
		long _lLMSessionId = 0L;
		long _lInviteUid = 0L;
		long _lInvitedUid = 0L;
		int _iRespCodeFromCli = 0;
		bool _bPK = false;
		int _iVersion = 0;
		public UserId tId { get; set; }
		public long lLMSessionId { get { return _lLMSessionId; } set { _lLMSessionId = value; } }
		public long lInviteUid { get { return _lInviteUid; } set { _lInviteUid = value; } }
		public long lInvitedUid { get { return _lInvitedUid; } set { _lInvitedUid = value; } }
		public LMPresenterInfo tInvitedInfo { get; set; }
		public int iRespCodeFromCli { get { return _iRespCodeFromCli; } set { _iRespCodeFromCli = value; } }
		public bool bPK { get { return _bPK; } set { _bPK = value; } }
		public int iVersion { get { return _iVersion; } set { _iVersion = value; } }
		
		/// <summary>
		/// Tag numbers differ from those in the request. Here bPK is tag 7 and iVersion tag 8,
		/// while LinkMicInviteReq uses 8 and 7, so each class must be decoded with its own
		/// ReadFrom.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.lLMSessionId, 2);
			_os.Write(this.lInviteUid, 3);
			_os.Write(this.lInvitedUid, 4);
			_os.Write(this.tInvitedInfo, 5);
			_os.Write(this.iRespCodeFromCli, 6);
			_os.Write(this.bPK, 7);
			_os.Write(this.iVersion, 8);
		}
		
		/// <summary>
		/// Scalar fields are read as optional and keep their current values when the tag is absent.
		/// On a new object those values are 0 or false.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.lLMSessionId = _is.Read(lLMSessionId, 2, false);
			this.lInviteUid = _is.Read(lInviteUid, 3, false);
			this.lInvitedUid = _is.Read(lInvitedUid, 4, false);
			this.tInvitedInfo = (LMPresenterInfo) _is.Read(this.tInvitedInfo, 5, false);
			this.iRespCodeFromCli = _is.Read(iRespCodeFromCli, 6, false);
			this.bPK = _is.Read(bPK, 7, false);
			this.iVersion = _is.Read(iVersion, 8, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.lLMSessionId, "lLMSessionId");
			_ds.Display(this.lInviteUid, "lInviteUid");
			_ds.Display(this.lInvitedUid, "lInvitedUid");
			_ds.Display(this.tInvitedInfo, "tInvitedInfo");
			_ds.Display(this.iRespCodeFromCli, "iRespCodeFromCli");
			_ds.Display(this.bPK, "bPK");
			_ds.Display(this.iVersion, "iVersion");
		}
	}
}
