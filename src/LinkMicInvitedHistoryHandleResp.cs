/*
 * Response carrying a uid, the integer request type and a list of LinkMicInvitedHistory entries.
 * Each entry is serialized with its own nested tags.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LinkMicInvitedHistoryHandleResp: JceStruct
	{
		long _lUid = 0L;
		int _iReqType = 0;
		public long lUid { get { return _lUid; } set { _lUid = value; } }
		public int iReqType { get { return _iReqType; } set { _iReqType = value; } }
		public List<LinkMicInvitedHistory> vInvitedHistorys { get; set; }
		
		/// <summary>
		/// The list goes under tag 3 and tag 2 is skipped, so ReadFrom must read the list from tag
		/// 3 as well.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUid, 0);
			_os.Write(this.iReqType, 1);
			_os.Write(this.vInvitedHistorys, 3);
		}
		
		/// <summary>
		/// lUid and iReqType keep 0 on a new object if their tags are missing.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUid = _is.Read(lUid, 0, false);
			this.iReqType = _is.Read(iReqType, 1, false);
			this.vInvitedHistorys = (List<LinkMicInvitedHistory>) _is.Read(this.vInvitedHistorys, 3, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iReqType, "iReqType");
			_ds.Display<LinkMicInvitedHistory>(this.vInvitedHistorys, "vInvitedHistorys");
		}
	}
}
