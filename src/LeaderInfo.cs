/*
 * Record with a uid, a name, three ints and an avatar URL string, serialized under JCE tags 0 to 5
 * in declaration order and printed by Display under the same names.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class LeaderInfo : JceStruct
	{
		long _lUid;
		public long lUid
		{
			get
			{
				return _lUid;
			}
			set
			{
				_lUid = value;
			}
		}

		string _sName = "";
		public string sName
		{
			get
			{
				return _sName;
			}
			set
			{
				_sName = value;
			}
		}

		/// <summary>
		/// iAnswerNum, iTime and iRank are plain ints at tags 2, 3 and 4; nothing in this class
		/// relates iRank to the others or checks their ranges.
		/// </summary>
		int _iAnswerNum;
		public int iAnswerNum
		{
			get
			{
				return _iAnswerNum;
			}
			set
			{
				_iAnswerNum = value;
			}
		}

		int _iTime;
		public int iTime
		{
			get
			{
				return _iTime;
			}
			set
			{
				_iTime = value;
			}
		}

		int _iRank;
		public int iRank
		{
			get
			{
				return _iRank;
			}
			set
			{
				_iRank = value;
			}
		}

		string _sAvatarUrl = "";
		public string sAvatarUrl
		{
			get
			{
				return _sAvatarUrl;
			}
			set
			{
				_sAvatarUrl = value;
			}
		}

		public LeaderInfo()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(sName, 1, false);
			_os.Write(iAnswerNum, 2);
			_os.Write(iTime, 3);
			_os.Write(iRank, 4);
			_os.Write(sAvatarUrl, 5, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Fields are read back in ascending tag order, matching WriteTo, with the current
			// values as fallbacks for any tag that is absent.
			lUid = _is.Read(lUid, 0, false);
			sName = _is.Read(sName, 1, false);
			iAnswerNum = _is.Read(iAnswerNum, 2, false);
			iTime = _is.Read(iTime, 3, false);
			iRank = _is.Read(iRank, 4, false);
			sAvatarUrl = _is.Read(sAvatarUrl, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(sName, "sName");
			_ds.Display(iAnswerNum, "iAnswerNum");
			_ds.Display(iTime, "iTime");
			_ds.Display(iRank, "iRank");
			_ds.Display(sAvatarUrl, "sAvatarUrl");
		}
	}
}
