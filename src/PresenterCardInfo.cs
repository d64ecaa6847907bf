/*
 * Describes a presenter's profile card: two long identifiers, avatar and sign-channel strings,
 * certification, level, experience, subscriber count, lists of Medal and Decoration entries,
 * gender and nickname. WriteTo and ReadFrom carry these under tags 0 to 11 in ascending order, and
 * Display prints them by name. The card reaches callers wrapped inside PresenterCardRsp, which
 * stores one instance at its own tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class PresenterCardInfo : JceStruct
	{
		private long _lUid;
		private long _lYYId;
		private string _sAvatar180;
		private string _sSignChannel;
		private int _iCertified;
		private int _iLevel;
		private long _lExp;
		private int _iSubscribeCount;
		private int _iGender;
		private string _sNick;

		/// <summary>
		/// Sets scalars to zero and strings to empty. The two lists are auto-properties that are
		/// not touched here, so they start null.
		/// </summary>
		public PresenterCardInfo()
		{
			this._lUid = 0L;
			this._lYYId = 0L;
			this._sAvatar180 = "";
			this._sSignChannel = "";
			this._iCertified = 0;
			this._iLevel = 0;
			this._lExp = 0L;
			this._iSubscribeCount = 0;
			this._iGender = 0;
			this._sNick = "";
		}
		public long lUid
		{
			get
			{
				return this._lUid;
			}
			set
			{
				this._lUid = value;
			}
		}
		public long lYYId
		{
			get
			{
				return this._lYYId;
			}
			set
			{
				this._lYYId = value;
			}
		}
		public string sAvatar180
		{
			get
			{
				return this._sAvatar180;
			}
			set
			{
				this._sAvatar180 = value;
			}
		}
		public string sSignChannel
		{
			get
			{
				return this._sSignChannel;
			}
			set
			{
				this._sSignChannel = value;
			}
		}
		public int iCertified
		{
			get
			{
				return this._iCertified;
			}
			set
			{
				this._iCertified = value;
			}
		}
		public int iLevel
		{
			get
			{
				return this._iLevel;
			}
			set
			{
				this._iLevel = value;
			}
		}
		public long lExp
		{
			get
			{
				return this._lExp;
			}
			set
			{
				this._lExp = value;
			}
		}
		public int iSubscribeCount
		{
			get
			{
				return this._iSubscribeCount;
			}
			set
			{
				this._iSubscribeCount = value;
			}
		}
		/// <summary>
		/// Lists of nested structs at tags 8 and 9, placed between the subscriber count and gender
		/// in tag order.
		/// </summary>
		public List<Medal> vMedals
		{
			get;
			set;
		}
		public List<Decoration> vDecorations
		{
			get;
			set;
		}
		public int iGender
		{
			get
			{
				return this._iGender;
			}
			set
			{
				this._iGender = value;
			}
		}
		public string sNick
		{
			get
			{
				return this._sNick;
			}
			set
			{
				this._sNick = value;
			}
		}
		/// <summary>
		/// Tag numbers run from 0 to 11 without gaps and must match both what ReadFrom expects and
		/// what the other end sends.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUid, 0);
			_os.Write(this.lYYId, 1);
			_os.Write(this.sAvatar180, 2, false);
			_os.Write(this.sSignChannel, 3, false);
			_os.Write(this.iCertified, 4);
			_os.Write(this.iLevel, 5);
			_os.Write(this.lExp, 6);
			_os.Write(this.iSubscribeCount, 7);
			_os.Write(this.vMedals, 8);
			_os.Write(this.vDecorations, 9);
			_os.Write(this.iGender, 10);
			_os.Write(this.sNick, 11, false);
		}

		/// <summary>
		/// With the required flag false for every tag, a card that omits, say, tag 7 keeps
		/// iSubscribeCount at its prior value, which is 0 for a new object. Omitted lists stay
		/// null.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUid = _is.Read(this.lUid, 0, false);
			this.lYYId = _is.Read(this.lYYId, 1, false);
			this.sAvatar180 = _is.Read(this.sAvatar180, 2, false);
			this.sSignChannel = _is.Read(this.sSignChannel, 3, false);
			this.iCertified = _is.Read(this.iCertified, 4, false);
			this.iLevel = _is.Read(this.iLevel, 5, false);
			this.lExp = _is.Read(this.lExp, 6, false);
			this.iSubscribeCount = _is.Read(this.iSubscribeCount, 7, false);
			// The list reads pass the current list as the template value and cast the generic
			// result back to the concrete list type.
			this.vMedals = (List<Medal>)_is.Read<List<Medal>>(this.vMedals, 8, false);
			this.vDecorations = (List<Decoration>)_is.Read<List<Decoration>>(this.vDecorations, 9, false);
			this.iGender = _is.Read(this.iGender, 10, false);
			this.sNick = _is.Read(this.sNick, 11, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.lYYId, "lYYId");
			_ds.Display(this.sAvatar180, "sAvatar180");
			_ds.Display(this.sSignChannel, "sSignChannel");
			_ds.Display(this.iCertified, "iCertified");
			_ds.Display(this.iLevel, "iLevel");
			_ds.Display(this.lExp, "lExp");
			_ds.Display(this.iSubscribeCount, "iSubscribeCount");
			_ds.Display<Medal>(this.vMedals, "vMedals");
			_ds.Display<Decoration>(this.vDecorations, "vDecorations");
			_ds.Display(this.iGender, "iGender");
			_ds.Display(this.sNick, "sNick");
		}
	}
}
