/*
 * Defines the request and response messages for a card package query, encoded with Jce. Each class
 * writes its members to a JceOutputStream in WriteTo, reads them back in ReadFrom and prints them
 * in Display. All three methods key each member by the same numeric tag, and that tag, not the
 * order of declaration, fixes its slot on the wire. The request carries a UserId, three lists and
 * three scalars; the response carries one list of UserPackageItemInfo.
 */
#region Using directives

using ZENTERIX;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
	public sealed class QueryCardPackageReq : JceStruct
	{
		public QueryCardPackageReq()
		{
		}

		/// <summary>
		/// tUserId and the three lists have no initializer, so they are null until assigned or
		/// filled by ReadFrom.
		/// </summary>
		public UserId tUserId
		{
			get;
			set;
		}
		public List<long> vUids
		{
			get;
			set;
		}
		public List<int> vItemTypes
		{
			get;
			set;
		}
		public List<int> vCardTypes
		{
			get;
			set;
		}
		public long lExpiredTime
		{
			get
			{
				return _lExpiredTime;
			}
			set
			{
				_lExpiredTime = value;
			}
		}

		private long _lExpiredTime;

		public int iIsStorage
		{
			get
			{
				return _iIsStorage;
			}
			set
			{
				_iIsStorage = value;
			}
		}

		private int _iIsStorage;

		public int iType
		{
			get
			{
				return _iType;
			}
			set
			{
				_iType = value;
			}
		}

		private int _iType;

		/// <summary>
		/// Tags 0 through 6 must stay paired with ReadFrom; renumbering one breaks decoding by any
		/// peer built on the current layout.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(vUids, 1);
			_os.Write(vItemTypes, 2);
			_os.Write(vCardTypes, 3);
			_os.Write(lExpiredTime, 4);
			_os.Write(iIsStorage, 5);
			_os.Write(iType, 6);
		}

		/// <summary>
		/// Each Read passes the member's current value with required set to false, so a tag absent
		/// from the input leaves that member as it was.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = _is.Read<UserId>(tUserId, 0, false);
			vUids = _is.Read<List<long>>(vUids, 1, false);
			vItemTypes = _is.Read<List<int>>(vItemTypes, 2, false);
			vCardTypes = _is.Read<List<int>>(vCardTypes, 3, false);
			lExpiredTime = _is.Read(lExpiredTime, 4, false);
			iIsStorage = _is.Read(iIsStorage, 5, false);
			iType = _is.Read(iType, 6, false);
		}

		/// <summary>
		/// List members use the generic Display overload typed by element, while scalars use the
		/// plain one.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<UserId>(tUserId, "tUserId");
			_jd.Display<long>(vUids, "vUids");
			_jd.Display<int>(vItemTypes, "vItemTypes");
			_jd.Display<int>(vCardTypes, "vCardTypes");
			_jd.Display(lExpiredTime, "lExpiredTime");
			_jd.Display(iIsStorage, "iIsStorage");
			_jd.Display(iType, "iType");
		}
	}

	public sealed class QueryCardPackageRsp : JceStruct
	{
		public QueryCardPackageRsp()
		{
		}

		/// <summary>
		/// Null until set or read; the response's only member, at tag 0.
		/// </summary>
		public List<UserPackageItemInfo> vItemsInUsers
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vItemsInUsers, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vItemsInUsers = _is.Read<List<UserPackageItemInfo>>(vItemsInUsers, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<UserPackageItemInfo>(vItemsInUsers, "vItemsInUsers");
		}
	}
}
