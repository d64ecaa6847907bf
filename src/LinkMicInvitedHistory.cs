/*
 * Holds one invitation history entry: a uid, a 64-bit time value, an LMPresenterInfo object, an
 * integer state and a list of other invited presenters, at Jce tags 0 to 4. It is nested inside
 * LinkMicInvitedHistoryHandleReq and listed in LinkMicInvitedHistoryHandleResp. Its tags are
 * therefore encoded inside those messages' own fields.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	///联系邀请历史
	/// </summary>
	public sealed class LinkMicInvitedHistory: JceStruct
	{
		long _lUid = 0L;
		/// <summary>
		/// Despite its prefix this is a long, so WriteTo and ReadFrom use the 64-bit overloads for
		/// it.
		/// </summary>
		long _iTime = 0L;
		int _iInvitedState = 0;
		public long lUid { get { return _lUid; } set { _lUid = value; } }
		public long iTime { get { return _iTime; } set { _iTime = value; } }
		public LMPresenterInfo tInviteInfos { get; set; }
		public int iInvitedState { get { return _iInvitedState; } set { _iInvitedState = value; } }
		public List<LMPresenterInfo> vOtherInvitedInfos { get; set; }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUid, 0);
			_os.Write(this.iTime, 1);
			_os.Write(this.tInviteInfos, 2);
			_os.Write(this.iInvitedState, 3);
			_os.Write(this.vOtherInvitedInfos, 4);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUid = _is.Read(lUid, 0, false);
			this.iTime = _is.Read(iTime, 1, false);
			this.tInviteInfos = (LMPresenterInfo) _is.Read(this.tInviteInfos, 2, false);
			this.iInvitedState = _is.Read(iInvitedState, 3, false);
			this.vOtherInvitedInfos = (List<LMPresenterInfo>) _is.Read(this.vOtherInvitedInfos, 4, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iTime, "iTime");
			_ds.Display(this.tInviteInfos, "tInviteInfos");
			_ds.Display(this.iInvitedState, "iInvitedState");
			_ds.Display<LMPresenterInfo>(this.vOtherInvitedInfos, "vOtherInvitedInfos");
		}
	}
}
