/*
 * Describes one desk as a JCE struct: numeric ids for the desk and its channels, game settings,
 * display strings, a password-set flag and a list of player records. WriteTo emits tags 0 to 19
 * for the scalar and string fields and tag 20 for the player list. ReadFrom consumes the same tags
 * in the same order, and Display prints the fields in that order. Numbers start at zero, strings
 * at string.Empty and the player list at null.
 */
namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;

	public sealed class TexasDeskInfo : JceStruct
	{
		public TexasDeskInfo()
		{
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

		long _lChannel = 0L;
		public long lChannel
		{
			get
			{
				return _lChannel;
			}
			set
			{
				_lChannel = value;
			}
		}

		long _lSubChannel = 0L;
		public long lSubChannel
		{
			get
			{
				return _lSubChannel;
			}
			set
			{
				_lSubChannel = value;
			}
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

		long _lYYID = 0L;
		public long lYYID
		{
			get
			{
				return _lYYID;
			}
			set
			{
				_lYYID = value;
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

		/// <summary>
		/// The player list is declared among the numeric fields but is encoded last, at tag 20,
		/// after every string. Its position in the class has no effect on the wire format.
		/// </summary>
		public List<TexasPlayerBaseInfo> vPlayerBaseInfo
		{
			get;
			set;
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

		int _iTotWeight = 0;
		public int iTotWeight
		{
			get
			{
				return _iTotWeight;
			}
			set
			{
				_iTotWeight = value;
			}
		}

		int _iPresenterIncome = 0;
		public int iPresenterIncome
		{
			get
			{
				return _iPresenterIncome;
			}
			set
			{
				_iPresenterIncome = value;
			}
		}

		/// <summary>
		/// This dealer id is an int, unlike the long user ids in the other messages, so it goes
		/// through the int overloads of Write and Read.
		/// </summary>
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

		/// <summary>
		/// Each string field starts as string.Empty rather than null, so a default-constructed desk
		/// has a non-null value to write and to pass as the read fallback.
		/// </summary>
		string _sNickname = string.Empty;
		public string sNickname
		{
			get
			{
				return _sNickname;
			}
			set
			{
				_sNickname = value;
			}
		}

		string _sLiveScreenshot = string.Empty;
		public string sLiveScreenshot
		{
			get
			{
				return _sLiveScreenshot;
			}
			set
			{
				_sLiveScreenshot = value;
			}
		}

		string _sHallName = string.Empty;
		public string sHallName
		{
			get
			{
				return _sHallName;
			}
			set
			{
				_sHallName = value;
			}
		}

		string _sDeskName = string.Empty;
		public string sDeskName
		{
			get
			{
				return _sDeskName;
			}
			set
			{
				_sDeskName = value;
			}
		}

		string _sLogoURL = string.Empty;
		public string sLogoURL
		{
			get
			{
				return _sLogoURL;
			}
			set
			{
				_sLogoURL = value;
			}
		}

		/// <summary>
		/// This flag is stored and sent as an int at tag 17, not as a boolean.
		/// </summary>
		int _iIsSetPasswd = 0;
		public int iIsSetPasswd
		{
			get
			{
				return _iIsSetPasswd;
			}
			set
			{
				_iIsSetPasswd = value;
			}
		}

		string _sIntroduction = string.Empty;
		public string sIntroduction
		{
			get
			{
				return _sIntroduction;
			}
			set
			{
				_sIntroduction = value;
			}
		}

		string _sLogoURL2 = string.Empty;
		public string sLogoURL2
		{
			get
			{
				return _sLogoURL2;
			}
			set
			{
				_sLogoURL2 = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// Tags 0 to 11 carry the numeric fields in a fixed order. Peers decode by tag, so
			// changing any tag number or field type here needs the same change in ReadFrom and on
			// the other side.
			_os.Write(this.lDeskID, 0);
			_os.Write(this.lChannel, 1);
			_os.Write(this.lSubChannel, 2);
			_os.Write(this.lPID, 3);
			_os.Write(this.lYYID, 4);
			_os.Write(this.iGameLevel, 5);
			_os.Write(this.iGameRound, 6);
			_os.Write(this.iDeskModel, 7);
			_os.Write(this.iTotWeight, 8);
			_os.Write(this.iPresenterIncome, 9);
			_os.Write(this.iDealerUID, 10);
			_os.Write(this.iChipType, 11);
			_os.Write(this.sNickname, 12, false);
			_os.Write(this.sLiveScreenshot, 13, false);
			_os.Write(this.sHallName, 14, false);
			_os.Write(this.sDeskName, 15, false);
			_os.Write(this.sLogoURL, 16, false);
			_os.Write(this.iIsSetPasswd, 17);
			_os.Write(this.sIntroduction, 18, false);
			_os.Write(this.sLogoURL2, 19, false);
			// The list is cast to object so that the general object overload of Write handles it.
			// The property stays null until a caller or ReadFrom assigns it.
			_os.Write((object)vPlayerBaseInfo, 20);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Reads follow the write order exactly, and each one passes the field's current value
			// as the fallback. A message that lacks later tags still yields a struct whose missing
			// fields keep their defaults.
			this.lDeskID = _is.Read(this.lDeskID, 0, false);
			this.lChannel = _is.Read(this.lChannel, 1, false);
			this.lSubChannel = _is.Read(this.lSubChannel, 2, false);
			this.lPID = _is.Read(this.lPID, 3, false);
			this.lYYID = _is.Read(this.lYYID, 4, false);
			this.iGameLevel = _is.Read(this.iGameLevel, 5, false);
			this.iGameRound = _is.Read(this.iGameRound, 6, false);
			this.iDeskModel = _is.Read(this.iDeskModel, 7, false);
			this.iTotWeight = _is.Read(this.iTotWeight, 8, false);
			this.iPresenterIncome = _is.Read(this.iPresenterIncome, 9, false);
			this.iDealerUID = _is.Read(this.iDealerUID, 10, false);
			this.iChipType = _is.Read(this.iChipType, 11, false);
			this.sNickname = _is.Read(this.sNickname, 12, false);
			this.sLiveScreenshot = _is.Read(this.sLiveScreenshot, 13, false);
			this.sHallName = _is.Read(this.sHallName, 14, false);
			this.sDeskName = _is.Read(this.sDeskName, 15, false);
			this.sLogoURL = _is.Read(this.sLogoURL, 16, false);
			this.iIsSetPasswd = _is.Read(this.iIsSetPasswd, 17, false);
			this.sIntroduction = _is.Read(this.sIntroduction, 18, false);
			this.sLogoURL2 = _is.Read(this.sLogoURL2, 19, false);
			// Read returns object here, and the result is cast back to List<TexasPlayerBaseInfo>.
			// The payload at tag 20 must decode to that list type, or the cast throws.
			vPlayerBaseInfo = (List<TexasPlayerBaseInfo>)_is.Read(vPlayerBaseInfo, 20, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			// Display prints the fields in the same order as WriteTo, with the player list last,
			// each labelled by its property name at the nesting level passed in.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lDeskID, "lDeskID");
			_ds.Display(this.lChannel, "lChannel");
			_ds.Display(this.lSubChannel, "lSubChannel");
			_ds.Display(this.lPID, "lPID");
			_ds.Display(this.lYYID, "lYYID");
			_ds.Display(this.iGameLevel, "iGameLevel");
			_ds.Display(this.iGameRound, "iGameRound");
			_ds.Display(this.iDeskModel, "iDeskModel");
			_ds.Display(this.iTotWeight, "iTotWeight");
			_ds.Display(this.iPresenterIncome, "iPresenterIncome");
			_ds.Display(this.iDealerUID, "iDealerUID");
			_ds.Display(this.iChipType, "iChipType");
			_ds.Display(this.sNickname, "sNickname");
			_ds.Display(this.sLiveScreenshot, "sLiveScreenshot");
			_ds.Display(this.sHallName, "sHallName");
			_ds.Display(this.sDeskName, "sDeskName");
			_ds.Display(this.sLogoURL, "sLogoURL");
			_ds.Display(this.iIsSetPasswd, "iIsSetPasswd");
			_ds.Display(this.sIntroduction, "sIntroduction");
			_ds.Display(this.sLogoURL2, "sLogoURL2");
			_ds.Display<TexasPlayerBaseInfo>(vPlayerBaseInfo, "vPlayerBaseInfo");
		}
	}
}
