/*
 * Request describing an invitation within a session. It carries a user identity, the session id,
 * the invited uid, a list of other invited presenters, an inviting presenter's info, and iVersion,
 * bPK and iCDNType. WriteTo, ReadFrom and Display walk the members in the same order. The Jce tags
 * are 0, 1, 3, 4, 6, 7, 8 and 9, so tags 2 and 5 are skipped.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LinkMicInviteReq: JceStruct
	{
		long _lLMSessionId = 0L;
		long _lInvitedUid = 0L;
		int _iVersion = 0;
		bool _bPK = false;
		int _iCDNType = 0;
		public UserId tId { get; set; }
		public long lLMSessionId { get { return _lLMSessionId; } set { _lLMSessionId = value; } }
		public long lInvitedUid { get { return _lInvitedUid; } set { _lInvitedUid = value; } }
		public List<LMPresenterInfo> vOtherInvitedInfos { get; set; }
		public LMPresenterInfo tInvitePresenterInfo { get; set; }
		public int iVersion { get { return _iVersion; } set { _iVersion = value; } }
		public bool bPK { get { return _bPK; } set { _bPK = value; } }
		public int iCDNType { get { return _iCDNType; } set { _iCDNType = value; } }
		
		/// <summary>
		/// Each field is identified by its tag, not its position. Any reader of this request must
		/// therefore pair every member with the same tag number used here.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.lLMSessionId, 1);
			_os.Write(this.lInvitedUid, 3);
			_os.Write(this.vOtherInvitedInfos, 4);
			_os.Write(this.tInvitePresenterInfo, 6);
			_os.Write(this.iVersion, 7);
			_os.Write(this.bPK, 8);
			_os.Write(this.iCDNType, 9);
		}
		
		/// <summary>
		/// Every tag is read as optional. The long, int and bool members keep their current values,
		/// 0 or false on a new object, when their tag is missing.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.lLMSessionId = _is.Read(lLMSessionId, 1, false);
			this.lInvitedUid = _is.Read(lInvitedUid, 3, false);
			this.vOtherInvitedInfos = (List<LMPresenterInfo>) _is.Read(this.vOtherInvitedInfos, 4, false);
			this.tInvitePresenterInfo = (LMPresenterInfo) _is.Read(this.tInvitePresenterInfo, 6, false);
			this.iVersion = _is.Read(iVersion, 7, false);
			this.bPK = _is.Read(bPK, 8, false);
			this.iCDNType = _is.Read(iCDNType, 9, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.lLMSessionId, "lLMSessionId");
			_ds.Display(this.lInvitedUid, "lInvitedUid");
			_ds.Display<LMPresenterInfo>(this.vOtherInvitedInfos, "vOtherInvitedInfos");
			_ds.Display(this.tInvitePresenterInfo, "tInvitePresenterInfo");
			_ds.Display(this.iVersion, "iVersion");
			_ds.Display(this.bPK, "bPK");
			_ds.Display(this.iCDNType, "iCDNType");
		}
	}
}
