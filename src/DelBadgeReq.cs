/*
 * Bundles a UserId under tag 0 with a badge id, a target uid and a badge type under tags 1 to 3 as
 * a Jce struct. Display prints these fields for debugging.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DelBadgeReq.
	/// </summary>
	public sealed  class DelBadgeReq : JceStruct

	{
		public DelBadgeReq()
		{	
		}

		private long _lBadgeId;
		private long _lToUid;
		private int _iBadgeType;

		public UserId tUserId
		{
			get;
			set;
		}

		public long lBadgeId
		{
			get
			{
				return _lBadgeId;
			}
			set
			{
				_lBadgeId = value;
			}
		}

		public long lToUid
		{
			get
			{
				return _lToUid;
			}
			set
			{
				_lToUid = value;
			}
		}

		public int iBadgeType
		{
			get
			{
				return _iBadgeType;
			}
			set
			{
				_iBadgeType= value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			// tUserId has no initializer, so it is null until set or read. The JceStruct cast
			// selects the nested-struct Write overload.
			_os.Write((JceStruct)tUserId, 0);
			_os.Write(lBadgeId, 1);
			_os.Write(lToUid, 2);
			_os.Write(iBadgeType, 3);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId)_is.Read(tUserId, 0, false);
			lBadgeId = _is.Read(lBadgeId, 1, false);
			lToUid = _is.Read(lToUid, 2, false);
			iBadgeType = _is.Read(iBadgeType, 3, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(tUserId,"tUserId");
			_disp.Display(lBadgeId,"lBadgeId");
			_disp.Display(lToUid,"lToUid");
			_disp.Display(iBadgeType,"iBadgeType");
		}
	}
}
