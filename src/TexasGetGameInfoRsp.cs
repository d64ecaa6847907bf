/*
 * Answers a game-state request with the desk's numeric settings, the public cards, the pot amounts
 * and per-player details, followed by a result code and the desk id, as JCE tags 0 to 11. WriteTo,
 * ReadFrom and Display all walk the fields in tag order. Numbers default to zero and the three
 * lists to null.
 */
namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;

	public sealed class TexasGetGameInfoRsp : JceStruct
	{
		public TexasGetGameInfoRsp()
		{
		}

		long _lPID = 0L;
		public long lPID
		{
			get
			{
				return _lPID;
			}
			set
			{
				_lPID = value;
			}
		}

		int _iGameRound = 0;
		public int iGameRound
		{
			get
			{
				return _iGameRound;
			}
			set
			{
				_iGameRound = value;
			}
		}

		int _iGameLevel = 0;
		public int iGameLevel
		{
			get
			{
				return _iGameLevel;
			}
			set
			{
				_iGameLevel = value;
			}
		}

		int _iDealerUID = 0;
		public int iDealerUID
		{
			get
			{
				return _iDealerUID;
			}
			set
			{
				_iDealerUID = value;
			}
		}

		int _iDeskModel = 0;
		public int iDeskModel
		{
			get
			{
				return _iDeskModel;
			}
			set
			{
				_iDeskModel = value;
			}
		}

		int _iUserRole = 0;
		public int iUserRole
		{
			get
			{
				return _iUserRole;
			}
			set
			{
				_iUserRole = value;
			}
		}

		int _iChipType = 0;
		public int iChipType
		{
			get
			{
				return _iChipType;
			}
			set
			{
				_iChipType = value;
			}
		}

		public List<TexasCardInfo> vPublicCardInfo
		{
			get;
			set;
		}

		/// <summary>
		/// Pot amounts are plain ints, so this list holds no nested structs. It still goes through
		/// the same object overload of Write as the struct lists.
		/// </summary>
		public List<int> vPotList
		{
			get;
			set;
		}

		public List<TexasPlayerDetailInfo> vPlayerDetailInfo
		{
			get;
			set;
		}

		/// <summary>
		/// The result code is not the first field: it travels at tag 10, and ReadFrom fills it only
		/// after the lists at tags 7 to 9 have been read.
		/// </summary>
		int _iRspCode = 0;
		public int iRspCode
		{
			get
			{
				return _iRspCode;
			}
			set
			{
				_iRspCode = value;
			}
		}

		long _lDeskID = 0L;
		public long lDeskID
		{
			get
			{
				return _lDeskID;
			}
			set
			{
				_lDeskID = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lPID, 0);
			_os.Write(this.iGameRound, 1);
			_os.Write(this.iGameLevel, 2);
			_os.Write(this.iDealerUID, 3);
			_os.Write(this.iDeskModel, 4);
			_os.Write(this.iUserRole, 5);
			_os.Write(this.iChipType, 6);
			// Tags 7 to 9 carry the lists, between the scalar settings and the trailing result
			// code and desk id. Each list is cast to object for the general Write overload.
			_os.Write((object)vPublicCardInfo, 7);
			_os.Write((object)vPotList, 8);
			_os.Write((object)vPlayerDetailInfo, 9);
			_os.Write(this.iRspCode, 10);
			_os.Write(this.lDeskID, 11);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lPID = _is.Read(this.lPID, 0, false);
			this.iGameRound = _is.Read(this.iGameRound, 1, false);
			this.iGameLevel = _is.Read(this.iGameLevel, 2, false);
			this.iDealerUID = _is.Read(this.iDealerUID, 3, false);
			this.iDeskModel = _is.Read(this.iDeskModel, 4, false);
			this.iUserRole = _is.Read(this.iUserRole, 5, false);
			this.iChipType = _is.Read(this.iChipType, 6, false);
			// Each list comes back from Read as object and is cast to its declared list type. A
			// payload of another type at that tag makes the cast throw.
			vPublicCardInfo = (List<TexasCardInfo>)_is.Read(vPublicCardInfo, 7, false);
			vPotList = (List<int>)_is.Read(vPotList, 8, false);
			vPlayerDetailInfo = (List<TexasPlayerDetailInfo>)_is.Read(vPlayerDetailInfo, 9, false);
			this.iRspCode = _is.Read(this.iRspCode, 10, false);
			this.lDeskID = _is.Read(this.lDeskID, 11, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lPID, "lPID");
			_ds.Display(this.iGameRound, "iGameRound");
			_ds.Display(this.iGameLevel, "iGameLevel");
			_ds.Display(this.iDealerUID, "iDealerUID");
			_ds.Display(this.iDeskModel, "iDeskModel");
			_ds.Display(this.iUserRole, "iUserRole");
			_ds.Display(this.iChipType, "iChipType");
			_ds.Display<TexasCardInfo>(vPublicCardInfo, "vPublicCardInfo");
			_ds.Display<int>(vPotList, "vPotList");
			_ds.Display<TexasPlayerDetailInfo>(vPlayerDetailInfo, "vPlayerDetailInfo");
			_ds.Display(this.iRspCode, "iRspCode");
			_ds.Display(this.lDeskID, "lDeskID");
		}
	}
}
