/*
 * Holds one user's profile record as a Jce struct and converts it to and from the Jce wire format.
 * WriteTo emits every field under a fixed numeric tag. ReadFrom reads the same tags back, in the
 * same order, into the properties. Display dumps each field by name into a StringBuilder for
 * debugging. The tag numbers are the contract with whatever reads or writes this data, so WriteTo
 * and ReadFrom must change together and an existing tag must not be given to another field.
 */
using System.Text;

namespace ZENTERIX
{
	/// <summary>
	/// DBUserInfo是一个Jce结构
	/// </summary>
	public sealed class DBUserInfo : Wup.Jce.JceStruct {

		public DBUserInfo()
		{	
		}

		/// <summary>
		/// String backing fields start as empty strings rather than null and numeric ones at zero,
		/// so a fresh object serializes those values until its properties are set.
		/// </summary>
		private long _lUid;
		private string _sPassport = string.Empty;
		private string _sAccount = string.Empty;
		private string _sNick = string.Empty;
		private int _iSex;
		private int _iBirthday;
		private string _sArea = string.Empty;
		private string _sProvince = string.Empty;
		private string _sCity = string.Empty;
		private string _sSign = string.Empty;
		private string _sIntro = string.Empty;
		private int _iJifen;
		private string _sRegisterTime = string.Empty;
		private string _sHdlogo = string.Empty;
		private string _sSessionCard = string.Empty;
		/// <summary>
		/// _lImid is written under tag 16; no field of this type uses tag 15.
		/// </summary>
		private long _lImid;
		private int _iLogoIndex;
		private string _sHYId = string.Empty;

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

		public string sPassport
		{
			get
			{
				return _sPassport;
			}
			set
			{
				_sPassport = value;
			}
		}

		public string sAccount
		{
			get
			{
				return _sAccount;
			}
			set
			{
				_sAccount= value;
			}
		}

		public string sNick
		{
			get
			{
				return _sNick;
			}
			set
			{
				_sNick = value;
			}
		}

		public int iSex
		{
			get
			{
				return _iSex;
			}
			set
			{
				_iSex= value;
			}
		}

		public int iBirthday
		{
			get
			{
				return _iBirthday;
			}
			set
			{
				_iBirthday= value;
			}
		}

		public string sArea
		{
			get
			{
				return _sArea;
			}
			set
			{
				_sArea = value;
			}
		}

		public string sProvince
		{
			get
			{
				return _sProvince;
			}
			set
			{
				_sProvince = value;
			}
		}

		public string sCity
		{
			get
			{
				return _sCity;
			}
			set
			{
				_sCity= value;
			}
		}

		public string sSign
		{
			get
			{
				return _sSign;
			}
			set
			{
				_sSign= value;
			}
		}

		public string sIntro
		{
			get
			{
				return _sIntro;
			}
			set
			{
				_sIntro = value;
			}
		}

		public int iJifen
		{
			get
			{
				return _iJifen;
			}
			set
			{
				_iJifen= value;
			}
		}

		public string sRegisterTime
		{
			get
			{
				return _sRegisterTime;
			}
			set
			{
				_sRegisterTime = value;
			}
		}

		public string sHdlogo
		{
			get
			{
				return _sHdlogo;
			}
			set
			{
				_sHdlogo= value;
			}
		}

		public string sSessionCard
		{
			get
			{
				return _sSessionCard;
			}
			set
			{
				_sSessionCard= value;
			}
		}

		public long lImid
		{
			get
			{
				return _lImid;
			}
			set
			{
				_lImid= value;
			}
		}

		public int iLogoIndex
		{
			get
			{
				return _iLogoIndex;
			}
			set
			{
				_iLogoIndex= value;
			}
		}

		public string sHYId
		{
			get
			{
				return _sHYId;
			}
			set
			{
				_sHYId = value;
			}
		}

		/// <summary>
		/// 序列化对象
		/// </summary>
		/// <param name="_os">序列化器</param>


		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			// Tags run 0 to 14, then 16 to 18, and each field has the same number in ReadFrom. A
			// new field needs an unused tag added in both methods.
			_os.Write(lUid, 0);
			_os.Write(sPassport, 1, false);
			_os.Write(sAccount, 2, false);
			_os.Write(sNick, 3, false);
			_os.Write(iSex, 4);
			_os.Write(iBirthday, 5);
			_os.Write(sArea, 6, false);
			_os.Write(sProvince, 7, false);
			_os.Write(sCity, 8, false);
			_os.Write(sSign, 9, false);
			_os.Write(sIntro, 10, false);
			_os.Write(iJifen, 11);
			_os.Write(sRegisterTime, 12, false);
			_os.Write(sHdlogo, 13, false);
			_os.Write(sSessionCard, 14, false);
			_os.Write(lImid, 16);
			_os.Write(iLogoIndex, 17);
			_os.Write(sHYId, 18, false);
		}


		/// <summary>
		/// 反序列化对象
		/// </summary>
		/// <param name="_is">反序列化器</param>


		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			// Each read passes the property's current value as the first argument and stores the
			// returned value back under the same tag WriteTo used. The last argument is false for
			// every field here.
			lUid = _is.Read(lUid, 0, false);
			sPassport = _is.Read(sPassport, 1, false);
			sAccount = _is.Read(sAccount, 2, false);
			sNick = _is.Read(sNick, 3, false);
			iSex = _is.Read(iSex, 4, false);
			iBirthday = _is.Read(iBirthday, 5, false);
			sArea = _is.Read(sArea, 6, false);
			sProvince = _is.Read(sProvince, 7, false);
			sCity = _is.Read(sCity, 8, false);
			sSign = _is.Read(sSign, 9, false);
			sIntro = _is.Read(sIntro, 10, false);
			iJifen = _is.Read(iJifen, 11, false);
			sRegisterTime = _is.Read(sRegisterTime, 12, false);
			sHdlogo = _is.Read(sHdlogo, 13, false);
			sSessionCard = _is.Read(sSessionCard, 14, false);
			lImid = _is.Read(lImid, 16, false);
			iLogoIndex = _is.Read(iLogoIndex, 17, false);
			sHYId = _is.Read(sHYId, 18, false);
		}


		///<summary>
		/// 调试用，展现成员
		/// </summary>
		/// <param name="_os">文本</param>
		public override void Display(StringBuilder _os, int _level) {
			// One displayer wraps the builder at the given nesting level. Fields are listed in tag
			// order, labelled with their property names.
			Wup.Jce.JceDisplayer _disp=new Wup.Jce.JceDisplayer(_os,_level);
			_disp.Display(lUid,"lUid");
			_disp.Display(sPassport,"sPassport");
			_disp.Display(sAccount,"sAccount");
			_disp.Display(sNick,"sNick");
			_disp.Display(iSex,"iSex");
			_disp.Display(iBirthday,"iBirthday");
			_disp.Display(sArea,"sArea");
			_disp.Display(sProvince,"sProvince");
			_disp.Display(sCity,"sCity");
			_disp.Display(sSign,"sSign");
			_disp.Display(sIntro,"sIntro");
			_disp.Display(iJifen,"iJifen");
			_disp.Display(sRegisterTime,"sRegisterTime");
			_disp.Display(sHdlogo,"sHdlogo");
			_disp.Display(sSessionCard,"sSessionCard");
			_disp.Display(lImid,"lImid");
			_disp.Display(iLogoIndex,"iLogoIndex");
			_disp.Display(sHYId,"sHYId");
		}
	}
}
