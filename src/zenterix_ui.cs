#pragma warning disable 1591
namespace ZENTERIX
{
	/// <summary>
	/// Guess授权信息
	/// </summary>
	public sealed class GuessAuthInfo : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property iWhiteBeanAuth.
		/// Default value is "0".
		/// 
		/// 白豆竞猜权限(0:无权限；1:有权限)
		/// </summary>
		private int _iWhiteBeanAuth;

		/// <summary>
		/// Property iWhiteBeanCredit.
		/// Default value is "0".
		/// 
		/// 白豆授信额度(单位:白豆)
		/// </summary>
		private int _iWhiteBeanCredit;

		/// <summary>
		/// Property iGreenBeanAuth.
		/// Default value is "0".
		/// 
		/// 绿豆竞猜权限(0:无权限；1:有权限)
		/// </summary>
		private int _iGreenBeanAuth;

		/// <summary>
		/// Property iGreenBeanCredit.
		/// Default value is "0".
		/// 
		/// 绿豆授信额度(单位:绿豆)
		/// </summary>
		private int _iGreenBeanCredit;

		public GuessAuthInfo()
		{
			iWhiteBeanAuth = 0;
			iWhiteBeanCredit = 0;
			iGreenBeanAuth = 0;
			iGreenBeanCredit = 0;
		}

		/// <summary>
		/// Property iWhiteBeanAuth.
		/// Default value is "0".
		/// 
		/// 白豆竞猜权限(0:无权限；1:有权限)
		/// </summary>
		public int iWhiteBeanAuth
		{
			get
			{
				return _iWhiteBeanAuth;
			}
			set
			{
				_iWhiteBeanAuth = value;
			}
		}

		/// <summary>
		/// Property iWhiteBeanCredit.
		/// Default value is "0".
		/// 
		/// 白豆授信额度(单位:白豆)
		/// </summary>
		public int iWhiteBeanCredit
		{
			get
			{
				return _iWhiteBeanCredit;
			}
			set
			{
				_iWhiteBeanCredit = value;
			}
		}

		/// <summary>
		/// Property iGreenBeanAuth.
		/// Default value is "0".
		/// 
		/// 绿豆竞猜权限(0:无权限；1:有权限)
		/// </summary>
		public int iGreenBeanAuth
		{
			get
			{
				return _iGreenBeanAuth;
			}
			set
			{
				_iGreenBeanAuth = value;
			}
		}

		/// <summary>
		/// Property iGreenBeanCredit.
		/// Default value is "0".
		/// 
		/// 绿豆授信额度(单位:绿豆)
		/// </summary>
		public int iGreenBeanCredit
		{
			get
			{
				return _iGreenBeanCredit;
			}
			set
			{
				_iGreenBeanCredit = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// Tags 0 to 3 are written in ascending order. Any new field must take a fresh tag (4 or
		/// higher) so that older readers can skip it.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iWhiteBeanAuth, 0);
			_os.Write(this.iWhiteBeanCredit, 1);
			_os.Write(this.iGreenBeanAuth, 2);
			_os.Write(this.iGreenBeanCredit, 3);
		}

		/// <summary>
		/// Every field is read as optional (false), and the current value is passed as the default.
		/// If a tag is missing from the stream, the field keeps what the constructor set (0). A
		/// credit of 0 can therefore mean either "not sent" or "no credit".
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iWhiteBeanAuth = _is.Read(this.iWhiteBeanAuth, 0, false);
			this.iWhiteBeanCredit = _is.Read(this.iWhiteBeanCredit, 1, false);
			this.iGreenBeanAuth = _is.Read(this.iGreenBeanAuth, 2, false);
			this.iGreenBeanCredit = _is.Read(this.iGreenBeanCredit, 3, false);
		}

		#endregion

		#region Display

		/// <summary>
		/// Display is only for readable dumps such as logs. Its order follows the tag order but has
		/// no effect on the wire format.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iWhiteBeanAuth, "iWhiteBeanAuth");
			_ds.Display(this.iWhiteBeanCredit, "iWhiteBeanCredit");
			_ds.Display(this.iGreenBeanAuth, "iGreenBeanAuth");
			_ds.Display(this.iGreenBeanCredit, "iGreenBeanCredit");
		}

		#endregion
	}


	/// <summary>
	/// 竞猜通用配置信息
	/// </summary>
	public sealed class GuessConfInfo : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property iChannelId.
		/// Default value is "0".
		/// 
		/// 当前房间头先ID
		/// </summary>
		private int _iChannelId;

		/// <summary>
		/// Property lSubChannelId.
		/// Default value is "0".
		/// 
		/// 当前房间子频道ID
		/// </summary>
		private long _lSubChannelId;

		/// <summary>
		/// Property lAnchorUid.
		/// Default value is "0".
		/// 
		/// 当前房间主播ID
		/// </summary>
		private long _lAnchorUid;

		/// <summary>
		/// Property lBankerUid.
		/// Default value is "0".
		/// 
		/// 当前竞猜庄家id
		/// </summary>
		private long _lBankerUid;

		/// <summary>
		/// Property sNick.
		/// Default value is "".
		/// 
		/// 当前竞猜庄家昵称
		/// </summary>
		private string _sNick = string.Empty;

		/// <summary>
		/// The constructor sets the scalar fields to the same defaults that ReadFrom falls back on.
		/// vConfInfo is not set here, so it stays null until it is assigned or read.
		/// </summary>
		public GuessConfInfo()
		{
			iChannelId = 0;
			lSubChannelId = 0L;
			lAnchorUid = 0L;
			lBankerUid = 0L;
			sNick = "";
		}

		/// <summary>
		/// Property iChannelId.
		/// Default value is "0".
		/// 
		/// 当前房间头先ID
		/// </summary>
		public int iChannelId
		{
			get
			{
				return _iChannelId;
			}
			set
			{
				_iChannelId = value;
			}
		}

		/// <summary>
		/// Property lSubChannelId.
		/// Default value is "0".
		/// 
		/// 当前房间子频道ID
		/// </summary>
		public long lSubChannelId
		{
			get
			{
				return _lSubChannelId;
			}
			set
			{
				_lSubChannelId = value;
			}
		}

		/// <summary>
		/// Property lAnchorUid.
		/// Default value is "0".
		/// 
		/// 当前房间主播ID
		/// </summary>
		public long lAnchorUid
		{
			get
			{
				return _lAnchorUid;
			}
			set
			{
				_lAnchorUid = value;
			}
		}

		/// <summary>
		/// Property lBankerUid.
		/// Default value is "0".
		/// 
		/// 当前竞猜庄家id
		/// </summary>
		public long lBankerUid
		{
			get
			{
				return _lBankerUid;
			}
			set
			{
				_lBankerUid = value;
			}
		}

		/// <summary>
		/// Property sNick.
		/// Default value is "".
		/// 
		/// 当前竞猜庄家昵称
		/// </summary>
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

		/// <summary>
		/// Property vConfInfo.
		/// 
		/// 当前竞猜通用配置信息
		/// </summary>
		public System.Collections.Generic.List<BetConfInfo> vConfInfo { get; set; }

		#region Serialization/Deserialization

		/// <summary>
		/// The list goes at tag 5, after the banker fields. Casting it to object sends it to the
		/// general-purpose writer, which picks the encoding from the runtime type.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iChannelId, 0);
			_os.Write(this.lSubChannelId, 1);
			_os.Write(this.lAnchorUid, 2);
			_os.Write(this.lBankerUid, 3);
			_os.Write(this.sNick, 4, false);
			_os.Write((object)this.vConfInfo, 5);
		}

		/// <summary>
		/// lSubChannelId, lAnchorUid and lBankerUid are read as long and iChannelId as int. Their
		/// C# types must stay as they are, because the read overload and the written width are
		/// chosen from the type.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iChannelId = _is.Read(this.iChannelId, 0, false);
			this.lSubChannelId = _is.Read(this.lSubChannelId, 1, false);
			this.lAnchorUid = _is.Read(this.lAnchorUid, 2, false);
			this.lBankerUid = _is.Read(this.lBankerUid, 3, false);
			this.sNick = _is.Read(this.sNick, 4, false);
            // The current vConfInfo, which may be null on a fresh object, is passed as the
            // template and default. The generic argument supplies the element type for decoding.
            // If tag 5 is absent, the existing reference is kept.
            this.vConfInfo = (System.Collections.Generic.List<BetConfInfo>)_is.Read<System.Collections.Generic.List<BetConfInfo>>( this.vConfInfo, 5, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iChannelId, "iChannelId");
			_ds.Display(this.lSubChannelId, "lSubChannelId");
			_ds.Display(this.lAnchorUid, "lAnchorUid");
			_ds.Display(this.lBankerUid, "lBankerUid");
			_ds.Display(this.sNick, "sNick");
			_ds.Display(this.vConfInfo, "vConfInfo");
		}

		#endregion
	}


	/// <summary>
	/// 用户信息更新项
	/// </summary>
	public sealed class GuidSettingInfo : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property sGuid.
		/// Default value is "".
		/// </summary>
		private string _sGuid = string.Empty;
		/// <summary>
		/// Only sGuid gets a default. tItem stays null until it is set or decoded.
		/// </summary>
		public GuidSettingInfo()
		{
			sGuid = "";
		}
        /// <summary>
        /// Property sGuid.
        /// Default value is "".
        /// </summary>
        public string sGuid
		{
			get
			{
				return _sGuid;
			}
			set
			{
				_sGuid = value;
			}
		}

		/// <summary>
		/// 待更新的用户信息
		/// </summary>
		public UserSettingItem tItem { get; set; }

		#region Serialization/Deserialization

		/// <summary>
		/// tItem is written as a nested struct at tag 1. sGuid at tag 0 identifies which entry the
		/// item belongs to.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sGuid, 0, false);
			_os.Write((Wup.Jce.JceStruct)this.tItem, 1);
		}

		/// <summary>
		/// If tag 1 is missing, tItem keeps its prior value, so a reused instance can carry an item
		/// from an earlier message.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sGuid = _is.Read(this.sGuid, 0, false);
            this.tItem = (UserSettingItem)_is.Read<UserSettingItem>( this.tItem, 1, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sGuid, "sGuid");
			_ds.Display(this.tItem, "tItem");
		}

		#endregion
	}


	/// <summary>
	/// 公会推送信息项
	/// </summary>
	public sealed class GuildCard : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property lGuildId.
		/// Default value is "0".
		/// 
		/// 公会ID
		/// </summary>
		private long _lGuildId;

		/// <summary>
		/// Property lUid.
		/// Default value is "0".
		/// 
		/// 用户ID
		/// </summary>
		private long _lUid;

		/// <summary>
		/// Property iPos.
		/// Default value is "0".
		/// 
		/// 岗位
		/// </summary>
		private int _iPos;

		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 活动推广页
		/// </summary>
		private string _sUrl = string.Empty;

		public GuildCard()
		{
			lGuildId = 0L;
			lUid = 0L;
			iPos = 0;
			sUrl = "";
		}

		/// <summary>
		/// Property lGuildId.
		/// Default value is "0".
		/// 
		/// 公会ID
		/// </summary>
		public long lGuildId
		{
			get
			{
				return _lGuildId;
			}
			set
			{
				_lGuildId = value;
			}
		}

		/// <summary>
		/// Property lUid.
		/// Default value is "0".
		/// 
		/// 用户ID
		/// </summary>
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

		/// <summary>
		/// Property iPos.
		/// Default value is "0".
		/// 
		/// 岗位
		/// </summary>
		public int iPos
		{
			get
			{
				return _iPos;
			}
			set
			{
				_iPos = value;
			}
		}

		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 活动推广页
		/// </summary>
		public string sUrl
		{
			get
			{
				return _sUrl;
			}
			set
			{
				_sUrl = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// Tag order here is guild, user, position, URL. It has to match what the server uses for
		/// this card type.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.lGuildId, 0);
			_os.Write(this.lUid, 1);
			_os.Write(this.iPos, 2);
			_os.Write(this.sUrl, 3, false);
		}

		/// <summary>
		/// Each absent tag leaves the constructor default in place: 0 for the IDs and position, an
		/// empty string for sUrl.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lGuildId = _is.Read(this.lGuildId, 0, false);
			this.lUid = _is.Read(this.lUid, 1, false);
			this.iPos = _is.Read(this.iPos, 2, false);
			this.sUrl = _is.Read(this.sUrl, 3, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.lGuildId, "lGuildId");
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iPos, "iPos");
			_ds.Display(this.sUrl, "sUrl");
		}

		#endregion
	}


	/// <summary>
	/// 公会信息项
	/// </summary>
	public sealed class GuildInfo : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property lChannelId.
		/// Default value is "0".
		/// 
		/// 长频道ID
		/// </summary>
		private long _lChannelId;

		/// <summary>
		/// Property lShortChannel.
		/// Default value is "0".
		/// 
		/// 公会ID，短频道ID
		/// </summary>
		private long _lShortChannel;

		/// <summary>
		/// Property iRoleType.
		/// Default value is "0".
		/// 
		/// 角色类型
		/// </summary>
		private int _iRoleType;

		/// <summary>
		/// Property iJoinTime.
		/// Default value is "0".
		/// 
		/// 加入时间
		/// </summary>
		private int _iJoinTime;

		/// <summary>
		/// Property iUserNum.
		/// Default value is "0".
		/// 
		/// 公会人数
		/// </summary>
		private int _iUserNum;

		/// <summary>
		/// Property iUserNumQuota.
		/// Default value is "0".
		/// 
		/// 公会人数上限
		/// </summary>
		private int _iUserNumQuota;

		/// <summary>
		/// Property iState
		/// 解除
		/// </summary>
		private int _iState;

		/// <summary>
		/// Property iType.
		/// Default value is "0".
		/// 
		/// 公会类型
		/// </summary>
		private int _iType;

		/// <summary>
		/// Property iRoleTypeNew.
		/// Default value is "0".
		/// 
		/// iRoleType扩展,添加pms上限权益字段
		/// </summary>
		private int _iRoleTypeNew;

		/// <summary>
		/// Property iRecruitState.
		/// Default value is "0".
		/// 
		/// 公会招募状态（0:未招募，1:招募中）
		/// </summary>
		private int _iRecruitState;

		/// <summary>
		/// Property sName.
		/// Default value is "".
		/// 
		/// 公会名称
		/// </summary>
		private string _sName = string.Empty;

		/// <summary>
		/// Property sAvatorUrl.
		/// Default value is "".
		/// 
		/// 头像
		/// </summary>
		private string _sAvatorUrl = string.Empty;

		/// <summary>
		/// Property sDesc.
		/// Default value is "".
		/// 
		/// 公会简介
		/// </summary>
		private string _sDesc = string.Empty;

		/// <summary>
		/// The assignments here do not follow declaration or tag order. Order does not matter in
		/// the constructor, but the tag numbers in WriteTo and ReadFrom do.
		/// </summary>
		public GuildInfo()
		{
			sName = "";
			lChannelId = 0L;
			lShortChannel = 0L;
			iRoleType = 0;
			iJoinTime = 0;
			iUserNum = 0;
			iUserNumQuota = 0;
			sAvatorUrl = "";
			iState = 0;
			sDesc = "";
			iType = 0;
			iRoleTypeNew = 0;
			iRecruitState = 0;
		}

		/// <summary>
		/// Property sName.
		/// Default value is "".
		/// 
		/// 公会名称
		/// </summary>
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
		/// Property lChannelId.
		/// Default value is "0".
		/// 
		/// 长频道ID
		/// </summary>
		public long lChannelId
		{
			get
			{
				return _lChannelId;
			}
			set
			{
				_lChannelId = value;
			}
		}

		/// <summary>
		/// Property lShortChannel.
		/// Default value is "0".
		/// 
		/// 公会ID，短频道ID
		/// </summary>
		public long lShortChannel
		{
			get
			{
				return _lShortChannel;
			}
			set
			{
				_lShortChannel = value;
			}
		}

		/// <summary>
		/// Property iRoleType.
		/// Default value is "0".
		/// 
		/// 角色类型
		/// </summary>
		public int iRoleType
		{
			get
			{
				return _iRoleType;
			}
			set
			{
				_iRoleType = value;
			}
		}

		/// <summary>
		/// Property iJoinTime.
		/// Default value is "0".
		/// 
		/// 加入时间
		/// </summary>
		public int iJoinTime
		{
			get
			{
				return _iJoinTime;
			}
			set
			{
				_iJoinTime = value;
			}
		}

		/// <summary>
		/// Property iUserNum.
		/// Default value is "0".
		/// 
		/// 公会人数
		/// </summary>
		public int iUserNum
		{
			get
			{
				return _iUserNum;
			}
			set
			{
				_iUserNum = value;
			}
		}

		/// <summary>
		/// Property iUserNumQuota.
		/// Default value is "0".
		/// 
		/// 公会人数上限
		/// </summary>
		public int iUserNumQuota
		{
			get
			{
				return _iUserNumQuota;
			}
			set
			{
				_iUserNumQuota = value;
			}
		}

		/// <summary>
		/// Property sAvatorUrl.
		/// Default value is "".
		/// 
		/// 头像
		/// </summary>
		public string sAvatorUrl
		{
			get
			{
				return _sAvatorUrl;
			}
			set
			{
				_sAvatorUrl = value;
			}
		}

		/// <summary>
		/// Property iState
		/// 解除
		/// </summary>
		public int iState
		{
			get
			{
				return _iState;
			}
			set
			{
				_iState = value;
			}
		}

		/// <summary>
		/// Property sDesc.
		/// Default value is "".
		/// 
		/// 公会简介
		/// </summary>
		public string sDesc
		{
			get
			{
				return _sDesc;
			}
			set
			{
				_sDesc = value;
			}
		}

		/// <summary>
		/// Property iType.
		/// Default value is "0".
		/// 
		/// 公会类型
		/// </summary>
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

		/// <summary>
		/// Property iRoleTypeNew.
		/// Default value is "0".
		/// 
		/// iRoleType扩展,添加pms上限权益字段
		/// </summary>
		public int iRoleTypeNew
		{
			get
			{
				return _iRoleTypeNew;
			}
			set
			{
				_iRoleTypeNew = value;
			}
		}

		/// <summary>
		/// Property iRecruitState.
		/// Default value is "0".
		/// 
		/// 公会招募状态（0:未招募，1:招募中）
		/// </summary>
		public int iRecruitState
		{
			get
			{
				return _iRecruitState;
			}
			set
			{
				_iRecruitState = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// sName takes tag 0 even though it is declared last among the fields. The wire order is
		/// set by these tag numbers, not by field order in the class. New fields continue from tag
		/// 13.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sName, 0, false);
			// lChannelId and lShortChannel are both long on the wire, and both are needed to
			// identify the guild, per the field notes.
			_os.Write(this.lChannelId, 1);
			_os.Write(this.lShortChannel, 2);
			_os.Write(this.iRoleType, 3);
			_os.Write(this.iJoinTime, 4);
			_os.Write(this.iUserNum, 5);
			_os.Write(this.iUserNumQuota, 6);
			_os.Write(this.sAvatorUrl, 7, false);
			// iState sits at tag 8 between two strings. Moving it would shift nothing else, but it
			// would break any peer that expects tag 8 to be an int.
			_os.Write(this.iState, 8);
			_os.Write(this.sDesc, 9, false);
			_os.Write(this.iType, 10);
			// iRoleTypeNew extends iRoleType under its own tag (11), so readers that only know tag
			// 3 keep working.
			_os.Write(this.iRoleTypeNew, 11);
			_os.Write(this.iRecruitState, 12);
		}

		/// <summary>
		/// All thirteen tags are optional. A sender that only fills the early tags produces an
		/// object whose later fields stay 0 or an empty string.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sName = _is.Read(this.sName, 0, false);
			this.lChannelId = _is.Read(this.lChannelId, 1, false);
			this.lShortChannel = _is.Read(this.lShortChannel, 2, false);
			this.iRoleType = _is.Read(this.iRoleType, 3, false);
			// iJoinTime is an int on the wire. Its unit is not stated here, so do not widen it
			// without the peer changing too.
			this.iJoinTime = _is.Read(this.iJoinTime, 4, false);
			this.iUserNum = _is.Read(this.iUserNum, 5, false);
			this.iUserNumQuota = _is.Read(this.iUserNumQuota, 6, false);
			this.sAvatorUrl = _is.Read(this.sAvatorUrl, 7, false);
			this.iState = _is.Read(this.iState, 8, false);
			this.sDesc = _is.Read(this.sDesc, 9, false);
			this.iType = _is.Read(this.iType, 10, false);
			this.iRoleTypeNew = _is.Read(this.iRoleTypeNew, 11, false);
			this.iRecruitState = _is.Read(this.iRecruitState, 12, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sName, "sName");
			_ds.Display(this.lChannelId, "lChannelId");
			_ds.Display(this.lShortChannel, "lShortChannel");
			_ds.Display(this.iRoleType, "iRoleType");
			_ds.Display(this.iJoinTime, "iJoinTime");
			_ds.Display(this.iUserNum, "iUserNum");
			_ds.Display(this.iUserNumQuota, "iUserNumQuota");
			_ds.Display(this.sAvatorUrl, "sAvatorUrl");
			_ds.Display(this.iState, "iState");
			_ds.Display(this.sDesc, "sDesc");
			_ds.Display(this.iType, "iType");
			_ds.Display(this.iRoleTypeNew, "iRoleTypeNew");
			_ds.Display(this.iRecruitState, "iRecruitState");
		}

		#endregion
	}


	/// <summary>
	/// 公会推送信息项
	/// </summary>
	public sealed class GuildMemInfo : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property iGuildVip.
		/// Default value is "0".
		/// 
		/// 公会vip
		/// </summary>
		private int _iGuildVip;

		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 图片地址
		/// </summary>
		private string _sUrl = string.Empty;

		public GuildMemInfo()
		{
			iGuildVip = 0;
			sUrl = "";
		}

		/// <summary>
		/// Property iGuildVip.
		/// Default value is "0".
		/// 
		/// 公会vip
		/// </summary>
		public int iGuildVip
		{
			get
			{
				return _iGuildVip;
			}
			set
			{
				_iGuildVip = value;
			}
		}

		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 图片地址
		/// </summary>
		public string sUrl
		{
			get
			{
				return _sUrl;
			}
			set
			{
				_sUrl = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// iGuildVip at tag 0, image URL at tag 1.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iGuildVip, 0);
			_os.Write(this.sUrl, 1, false);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iGuildVip = _is.Read(this.iGuildVip, 0, false);
			this.sUrl = _is.Read(this.sUrl, 1, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iGuildVip, "iGuildVip");
			_ds.Display(this.sUrl, "sUrl");
		}

		#endregion
	}


	/// <summary>
	/// 职位变化信息项
	/// </summary>
	public sealed class GuildPosNotice : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property lGuildId.
		/// Default value is "0".
		/// 
		/// 公会ID
		/// </summary>
		private long _lGuildId;

		/// <summary>
		/// Property lUid.
		/// Default value is "0".
		/// 
		/// 用户ID
		/// </summary>
		private long _lUid;

		/// <summary>
		/// Property iOldPos.
		/// Default value is "0".
		/// 
		/// 旧职位
		/// </summary>
		private long _iOldPos;

		/// <summary>
		/// Property iNewPos.
		/// Default value is "0".
		/// 
		/// 新职位
		/// </summary>
		private long _iNewPos;

		/// <summary>
		/// The position fields are long despite the "i" prefix. The 0L defaults and the long read
		/// and write overloads all depend on that type.
		/// </summary>
		public GuildPosNotice()
		{
			lGuildId = 0L;
			lUid = 0L;
			iOldPos = 0L;
			iNewPos = 0L;
		}

		/// <summary>
		/// Property lGuildId.
		/// Default value is "0".
		/// 
		/// 公会ID
		/// </summary>
		public long lGuildId
		{
			get
			{
				return _lGuildId;
			}
			set
			{
				_lGuildId = value;
			}
		}

		/// <summary>
		/// Property lUid.
		/// Default value is "0".
		/// 
		/// 用户ID
		/// </summary>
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

		/// <summary>
		/// Property iOldPos.
		/// Default value is "0".
		/// 
		/// 旧职位
		/// </summary>
		public long iOldPos
		{
			get
			{
				return _iOldPos;
			}
			set
			{
				_iOldPos = value;
			}
		}

		/// <summary>
		/// Property iNewPos.
		/// Default value is "0".
		/// 
		/// 新职位
		/// </summary>
		public long iNewPos
		{
			get
			{
				return _iNewPos;
			}
			set
			{
				_iNewPos = value;
			}
		}

		#region Serialization/Deserialization

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.lGuildId, 0);
			_os.Write(this.lUid, 1);
			// iOldPos and iNewPos are written as long. Changing them to int would change the
			// overload used, and with it the value's encoded type on the wire.
			_os.Write(this.iOldPos, 2);
			_os.Write(this.iNewPos, 3);
		}

		/// <summary>
		/// A notice missing tag 2 or 3 leaves the position at 0, which cannot be told apart from an
		/// actual position of 0.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lGuildId = _is.Read(this.lGuildId, 0, false);
			this.lUid = _is.Read(this.lUid, 1, false);
			this.iOldPos = _is.Read(this.iOldPos, 2, false);
			this.iNewPos = _is.Read(this.iNewPos, 3, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.lGuildId, "lGuildId");
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iOldPos, "iOldPos");
			_ds.Display(this.iNewPos, "iNewPos");
		}

		#endregion
	}


	/// <summary>
	/// 【广告阉割版本,移动版也阉割】 竖窗H5直播过程中活动相应
	/// </summary>
	public sealed class H5ActivityFaceInfo : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 直播公告链接URL
		/// </summary>
		private string _sUrl = string.Empty;

		public H5ActivityFaceInfo()
		{
			sUrl = "";
		}

		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 直播公告链接URL
		/// </summary>
		public string sUrl
		{
			get
			{
				return _sUrl;
			}
			set
			{
				_sUrl = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// A single string at tag 0. H5ActivityVerticalInfo and H5ActivityLiveHelperInfo have the
		/// same layout but are separate types.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sUrl, 0, false);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sUrl = _is.Read(this.sUrl, 0, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sUrl, "sUrl");
		}

		#endregion
	}


	/// <summary>
	/// 横窗H5直播过程中活动相应
	/// </summary>
	public sealed class H5ActivityHorizontalInfo : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property iShowTime.
		/// Default value is "0".
		/// 
		/// 右上角悬浮展示时间(单位：S)
		/// </summary>
		private int _iShowTime;

		/// <summary>
		/// Property iShowFlag.
		/// Default value is "0".
		/// 
		/// 右上角悬浮展示
		/// </summary>
		private int _iShowFlag;

		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 活动URL
		/// </summary>
		private string _sUrl = string.Empty;

		/// <summary>
		/// Property sLogo.
		/// Default value is "".
		/// 
		/// 活动LOGO 对应配置的横向LOGO
		/// </summary>
		private string _sLogo = string.Empty;

		/// <summary>
		/// Property sTitile.
		/// Default value is "".
		/// 
		/// 副标题
		/// </summary>
		private string _sTitile = string.Empty;

		/// <summary>
		/// The constructor sets strings and ints in a different order from the tags. Only the tags
		/// in WriteTo and ReadFrom define the format.
		/// </summary>
		public H5ActivityHorizontalInfo()
		{
			sUrl = "";
			sLogo = "";
			iShowTime = 0;
			iShowFlag = 0;
			sTitile = "";
		}

		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 活动URL
		/// </summary>
		public string sUrl
		{
			get
			{
				return _sUrl;
			}
			set
			{
				_sUrl = value;
			}
		}

		/// <summary>
		/// Property sLogo.
		/// Default value is "".
		/// 
		/// 活动LOGO 对应配置的横向LOGO
		/// </summary>
		public string sLogo
		{
			get
			{
				return _sLogo;
			}
			set
			{
				_sLogo = value;
			}
		}

		/// <summary>
		/// Property iShowTime.
		/// Default value is "0".
		/// 
		/// 右上角悬浮展示时间(单位：S)
		/// </summary>
		public int iShowTime
		{
			get
			{
				return _iShowTime;
			}
			set
			{
				_iShowTime = value;
			}
		}

		/// <summary>
		/// Property iShowFlag.
		/// Default value is "0".
		/// 
		/// 右上角悬浮展示
		/// </summary>
		public int iShowFlag
		{
			get
			{
				return _iShowFlag;
			}
			set
			{
				_iShowFlag = value;
			}
		}

		/// <summary>
		/// Property sTitile.
		/// Default value is "".
		/// 
		/// 副标题
		/// </summary>
		public string sTitile
		{
			get
			{
				return _sTitile;
			}
			set
			{
				_sTitile = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// The URL and logo strings come first at tags 0 and 1, then the two ints, then the
		/// subtitle at tag 4.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sUrl, 0, false);
			_os.Write(this.sLogo, 1, false);
			// iShowTime is a duration in seconds, per the field note. For example, 10 means the
			// floating panel in the upper right shows for ten seconds.
			_os.Write(this.iShowTime, 2);
			_os.Write(this.iShowFlag, 3);
			_os.Write(this.sTitile, 4, false);
		}

		/// <summary>
		/// If an older sender omits tag 4, sTitile stays an empty string.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sUrl = _is.Read(this.sUrl, 0, false);
			this.sLogo = _is.Read(this.sLogo, 1, false);
			this.iShowTime = _is.Read(this.iShowTime, 2, false);
			this.iShowFlag = _is.Read(this.iShowFlag, 3, false);
			this.sTitile = _is.Read(this.sTitile, 4, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sUrl, "sUrl");
			_ds.Display(this.sLogo, "sLogo");
			_ds.Display(this.iShowTime, "iShowTime");
			_ds.Display(this.iShowFlag, "iShowFlag");
			_ds.Display(this.sTitile, "sTitile");
		}

		#endregion
	}


	/// <summary>
	/// 【新需求将不再挂在doc，需要端拼返回数据到doc中】 横窗icon活动相位--主播更改横窗活动图标
	/// </summary>
	public sealed class H5ActivityHorizontalInfoChanged : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property sHorizontalLogo.
		/// Default value is "".
		/// 
		/// 横向展示的logo
		/// </summary>
		private string _sHorizontalLogo = string.Empty;

		public H5ActivityHorizontalInfoChanged()
		{
			sHorizontalLogo = "";
		}

		/// <summary>
		/// Property sHorizontalLogo.
		/// Default value is "".
		/// 
		/// 横向展示的logo
		/// </summary>
		public string sHorizontalLogo
		{
			get
			{
				return _sHorizontalLogo;
			}
			set
			{
				_sHorizontalLogo = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// The only field is at tag 0. A new logo field would need tag 1 or higher.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sHorizontalLogo, 0, false);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sHorizontalLogo = _is.Read(this.sHorizontalLogo, 0, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sHorizontalLogo, "sHorizontalLogo");
		}

		#endregion
	}


	/// <summary>
	/// 【广告阉割版本,移动版也阉割】 进房间 获取H5活动数据 hyaps --> zenterix_logic_UI
	/// </summary>
	public sealed class H5ActivityInfoPushReq : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property iFilterId.
		/// Default value is "0".
		/// 
		/// 类型过滤 0: 获取所有活动  1: 只获取主播配置的横窗icon活动
		/// </summary>
		private int _iFilterId;

		/// <summary>
		/// Property iOperType.
		/// Default value is "0".
		/// 
		/// 操作类型 1: 加入房间 2: 退出房间 3: 播主配置活动 4:画面优化蜗居模式变化
		/// </summary>
		private int _iOperType;

		/// <summary>
		/// tId is not initialised and stays null until it is assigned or read.
		/// </summary>
		public H5ActivityInfoPushReq()
		{
			iFilterId = 0;
			iOperType = 0;
		}

		/// <summary>
		/// Property tId.
		/// </summary>
		public UserId tId { get; set; }

		/// <summary>
		/// Property iFilterId.
		/// Default value is "0".
		/// 
		/// 类型过滤 0: 获取所有活动  1: 只获取主播配置的横窗icon活动
		/// </summary>
		public int iFilterId
		{
			get
			{
				return _iFilterId;
			}
			set
			{
				_iFilterId = value;
			}
		}

		/// <summary>
		/// Property iOperType.
		/// Default value is "0".
		/// 
		/// 操作类型 1: 加入房间 2: 退出房间 3: 播主配置活动 4:画面优化蜗居模式变化
		/// </summary>
		public int iOperType
		{
			get
			{
				return _iOperType;
			}
			set
			{
				_iOperType = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// tId goes first at tag 0 as a nested struct. The filter and operation codes follow at
		/// tags 1 and 2.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write((Wup.Jce.JceStruct)this.tId, 0);
			_os.Write(this.iFilterId, 1);
			// iOperType uses the numbered codes listed on the property. The value 0, the default,
			// is not one of them.
			_os.Write(this.iOperType, 2);
		}

		/// <summary>
		/// If tag 0 is absent, tId keeps its current value, which may be null on a new instance.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.iFilterId = _is.Read(this.iFilterId, 1, false);
			this.iOperType = _is.Read(this.iOperType, 2, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.iFilterId, "iFilterId");
			_ds.Display(this.iOperType, "iOperType");
		}

		#endregion
	}


	/// <summary>
	/// 【广告阉割版本,移动版也阉割】 进房间 获取H5活动数据 PC触发
	/// </summary>
	public sealed class H5ActivityInfoReq : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property lPid.
		/// Default value is "0".
		/// 
		/// 用户PID
		/// </summary>
		private long _lPid;

		/// <summary>
		/// Property lTid.
		/// Default value is "0".
		/// 
		/// 房间TID
		/// </summary>
		private long _lTid;

		/// <summary>
		/// Property lSid.
		/// Default value is "0".
		/// 
		/// 房间SID
		/// </summary>
		private long _lSid;

		/// <summary>
		/// Property iSourceType.
		/// Default value is "0".
		/// 
		/// 房间类型
		/// </summary>
		private int _iSourceType;

		/// <summary>
		/// Property iScreenType.
		/// Default value is "0".
		/// 
		/// 观看类型 0 给私信、主播 1 直播横窗的聊天时触发
		/// </summary>
		private int _iScreenType;

		/// <summary>
		/// Property iGameId.
		/// Default value is "0".
		/// 
		/// 游戏ID
		/// </summary>
		private int _iGameId;

		/// <summary>
		/// tId is left null here. Only the numeric room and user fields get defaults.
		/// </summary>
		public H5ActivityInfoReq()
		{
			lPid = 0L;
			lTid = 0L;
			lSid = 0L;
			iSourceType = 0;
			iScreenType = 0;
			iGameId = 0;
		}

		/// <summary>
		/// Property tId.
		/// </summary>
		public UserId tId { get; set; }

		/// <summary>
		/// Property lPid.
		/// Default value is "0".
		/// 
		/// 用户PID
		/// </summary>
		public long lPid
		{
			get
			{
				return _lPid;
			}
			set
			{
				_lPid = value;
			}
		}

		/// <summary>
		/// Property lTid.
		/// Default value is "0".
		/// 
		/// 房间TID
		/// </summary>
		public long lTid
		{
			get
			{
				return _lTid;
			}
			set
			{
				_lTid = value;
			}
		}

		/// <summary>
		/// Property lSid.
		/// Default value is "0".
		/// 
		/// 房间SID
		/// </summary>
		public long lSid
		{
			get
			{
				return _lSid;
			}
			set
			{
				_lSid = value;
			}
		}

		/// <summary>
		/// Property iSourceType.
		/// Default value is "0".
		/// 
		/// 房间类型
		/// </summary>
		public int iSourceType
		{
			get
			{
				return _iSourceType;
			}
			set
			{
				_iSourceType = value;
			}
		}

		/// <summary>
		/// Property iScreenType.
		/// Default value is "0".
		/// 
		/// 观看类型 0 给私信、主播 1 直播横窗的聊天时触发
		/// </summary>
		public int iScreenType
		{
			get
			{
				return _iScreenType;
			}
			set
			{
				_iScreenType = value;
			}
		}

		/// <summary>
		/// Property iGameId.
		/// Default value is "0".
		/// 
		/// 游戏ID
		/// </summary>
		public int iGameId
		{
			get
			{
				return _iGameId;
			}
			set
			{
				_iGameId = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// The UserId struct at tag 0 comes before the user PID and the room TID and SID at tags 1
		/// to 3, then source, screen and game at tags 4 to 6.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write((Wup.Jce.JceStruct)this.tId, 0);
			_os.Write(this.lPid, 1);
			_os.Write(this.lTid, 2);
			_os.Write(this.lSid, 3);
			_os.Write(this.iSourceType, 4);
			_os.Write(this.iScreenType, 5);
			_os.Write(this.iGameId, 6);
		}

		/// <summary>
		/// Each missing tag keeps its prior value. A request that omits lTid or lSid decodes with 0
		/// for them.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lPid = _is.Read(this.lPid, 1, false);
			this.lTid = _is.Read(this.lTid, 2, false);
			this.lSid = _is.Read(this.lSid, 3, false);
			this.iSourceType = _is.Read(this.iSourceType, 4, false);
			this.iScreenType = _is.Read(this.iScreenType, 5, false);
			this.iGameId = _is.Read(this.iGameId, 6, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.lPid, "lPid");
			_ds.Display(this.lTid, "lTid");
			_ds.Display(this.lSid, "lSid");
			_ds.Display(this.iSourceType, "iSourceType");
			_ds.Display(this.iScreenType, "iScreenType");
			_ds.Display(this.iGameId, "iGameId");
		}

		#endregion
	}


	/// <summary>
	/// 【广告阉割版本,移动版也阉割】 进房间 获取H5活动数据 返回数据
	/// </summary>
	public sealed class H5ActivityInfoRsp : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property iClearFlag.
		/// Default value is "0".
		/// </summary>
		private int _iClearFlag;
		/// <summary>
		/// These private fields have no doc comments. Their properties map them to tags 5 to 7 in
		/// the serializer.
		/// </summary>
		private long _lPid;
		private long _lTid;
		private long _lSid;

		/// <summary>
		/// The four nested info structs are not created here and stay null until they are set or
		/// decoded.
		/// </summary>
		public H5ActivityInfoRsp()
		{
			iClearFlag = 0;
			lPid = 0L;
			lTid = 0L;
			lSid = 0L;
		}
        /// <summary>
        /// 竖向展示活动信息
        /// </summary>
        public H5ActivityVerticalInfo tVInfo { get; set; }
		public H5ActivityHorizontalInfo tHInfo { get; set; }
		public H5ActivityFaceInfo tFaceInfo { get; set; }
		public H5ActivityLiveHelperInfo tHelperInfo { get; set; }
		public int iClearFlag
		{
			get
			{
				return _iClearFlag;
			}
			set
			{
				_iClearFlag = value;
			}
		}
		public long lPid
		{
			get
			{
				return _lPid;
			}
			set
			{
				_lPid = value;
			}
		}
		public long lTid
		{
			get
			{
				return _lTid;
			}
			set
			{
				_lTid = value;
			}
		}
		public long lSid
		{
			get
			{
				return _lSid;
			}
			set
			{
				_lSid = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// The vertical, horizontal, face and helper blocks take tags 0 to 3, in that order.
		/// iClearFlag and the PID, TID and SID follow at tags 4 to 7.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write((Wup.Jce.JceStruct)this.tVInfo, 0);
			_os.Write((Wup.Jce.JceStruct)this.tHInfo, 1);
			_os.Write((Wup.Jce.JceStruct)this.tFaceInfo, 2);
			_os.Write((Wup.Jce.JceStruct)this.tHelperInfo, 3);
			_os.Write(this.iClearFlag, 4);
			_os.Write(this.lPid, 5);
			_os.Write(this.lTid, 6);
			_os.Write(this.lSid, 7);
		}

		/// <summary>
		/// Each nested block is optional. If one is absent, its property keeps the previous
		/// reference, which is null on a fresh instance.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
            this.tVInfo = (H5ActivityVerticalInfo)_is.Read<H5ActivityVerticalInfo>(this.tVInfo, 0, false);
            this.tHInfo = (H5ActivityHorizontalInfo)_is.Read<H5ActivityHorizontalInfo>( this.tHInfo, 1, false);
            this.tFaceInfo = (H5ActivityFaceInfo)_is.Read<H5ActivityFaceInfo>( this.tFaceInfo, 2, false);
            this.tHelperInfo = (H5ActivityLiveHelperInfo)_is.Read<H5ActivityLiveHelperInfo>( this.tHelperInfo, 3, false);
			// iClearFlag defaults to 0 when tag 4 is absent.
			this.iClearFlag = _is.Read(this.iClearFlag, 4, false);
			this.lPid = _is.Read(this.lPid, 5, false);
			this.lTid = _is.Read(this.lTid, 6, false);
			this.lSid = _is.Read(this.lSid, 7, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.tVInfo, "tVInfo");
			_ds.Display(this.tHInfo, "tHInfo");
			_ds.Display(this.tFaceInfo, "tFaceInfo");
			_ds.Display(this.tHelperInfo, "tHelperInfo");
			_ds.Display(this.iClearFlag, "iClearFlag");
			_ds.Display(this.lPid, "lPid");
			_ds.Display(this.lTid, "lTid");
			_ds.Display(this.lSid, "lSid");
		}

		#endregion
	}


	/// <summary>
	/// 【广告阉割版本,移动版也阉割】 直播助手H5直播过程中活动相应
	/// </summary>
	public sealed class H5ActivityLiveHelperInfo : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 直播助手公告链接URL
		/// </summary>
		private string _sUrl = string.Empty;

		public H5ActivityLiveHelperInfo()
		{
			sUrl = "";
		}

		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 直播助手公告链接URL
		/// </summary>
		public string sUrl
		{
			get
			{
				return _sUrl;
			}
			set
			{
				_sUrl = value;
			}
		}

		#region Serialization/Deserialization

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sUrl, 0, false);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sUrl = _is.Read(this.sUrl, 0, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sUrl, "sUrl");
		}

		#endregion
	}


	/// <summary>
	/// 【广告阉割版本,移动版也阉割】 H5活动数据更新 hyaps <-- zenterix_logic_UI
	/// </summary>
	public sealed class H5ActivityPanelUpdateReq : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property iUpdateType.
		/// Default value is "0".
		/// 
		/// 更新类型 0-4是区分不同需求的各种UI进行的更新，5是主动请求全量的活动
		/// </summary>
		private int _iUpdateType;

		/// <summary>
		/// Property iClearFlag.
		/// Default value is "0".
		/// 
		/// 是否清空上次更新，1：清空/不更新（并不会真正清空）
		/// </summary>
		private int _iClearFlag;

		/// <summary>
		/// The tId, list and nested struct properties stay null until they are assigned or read.
		/// Only the two flags get 0.
		/// </summary>
		public H5ActivityPanelUpdateReq()
		{
			iUpdateType = 0;
			iClearFlag = 0;
		}

		/// <summary>
		/// Property tId.
		/// </summary>
		public UserId tId { get; set; }

		/// <summary>
		/// Property vPids.
		/// 需要更新的pid
		/// </summary>
		public System.Collections.Generic.List<long> vPids { get; set; }

		/// <summary>
		/// Property vUids.
		/// 需要更新的uid
		/// </summary>
		public System.Collections.Generic.List<long> vUids { get; set; }

		/// <summary>
		/// Property vChns.
		/// 需要更新的房间
		/// </summary>
		public System.Collections.Generic.List<H5ActUpdateChannel> vChns { get; set; }

		/// <summary>
		/// Property tVInfo.
		/// 竖窗H5直播过程中活动更新
		/// </summary>
		public H5ActivityVerticalInfo tVInfo { get; set; }

		/// <summary>
		/// Property tHInfo.
		/// 横窗H5直播过程中活动更新
		/// </summary>
		public H5ActivityHorizontalInfo tHInfo { get; set; }

		/// <summary>
		/// Property iUpdateType.
		/// Default value is "0".
		/// 
		/// 更新类型 0-4是区分不同需求的各种UI进行的更新，5是主动请求全量的活动
		/// </summary>
		public int iUpdateType
		{
			get
			{
				return _iUpdateType;
			}
			set
			{
				_iUpdateType = value;
			}
		}

		/// <summary>
		/// Property iClearFlag.
		/// Default value is "0".
		/// 
		/// 是否清空上次更新，1：清空/不更新（并不会真正清空）
		/// </summary>
		public int iClearFlag
		{
			get
			{
				return _iClearFlag;
			}
			set
			{
				_iClearFlag = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// The three target lists go at tags 1 to 3 through the object overload, which encodes them
		/// by runtime type. The two info blocks follow at tags 4 and 5, and the flags at tags 6 and
		/// 7.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write((Wup.Jce.JceStruct)this.tId, 0);
			_os.Write((object)this.vPids, 1);
			_os.Write((object)this.vUids, 2);
			_os.Write((object)this.vChns, 3);
			_os.Write((Wup.Jce.JceStruct)this.tVInfo, 4);
			_os.Write((Wup.Jce.JceStruct)this.tHInfo, 5);
			// iUpdateType 5 asks for the full activity set. Values 0 to 4 are the per-UI update
			// kinds.
			_os.Write(this.iUpdateType, 6);
			// Per the field note, an iClearFlag of 1 marks the previous update as cleared without
			// removing its data.
			_os.Write(this.iClearFlag, 7);
		}

		/// <summary>
		/// The list templates passed to Read may be null. The generic argument supplies the element
		/// type (long or H5ActUpdateChannel). A missing tag leaves the previous list in place.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
            this.tId = (UserId)_is.Read<UserId>( this.tId, 0, false);
            this.vPids = (System.Collections.Generic.List<long>)_is.Read<System.Collections.Generic.List<long>>( this.vPids, 1, false);
            this.vUids = (System.Collections.Generic.List<long>)_is.Read<System.Collections.Generic.List<long>>( this.vUids, 2, false);
            this.vChns = (System.Collections.Generic.List<H5ActUpdateChannel>)_is.Read<System.Collections.Generic.List<H5ActUpdateChannel>>( this.vChns, 3, false);
            this.tVInfo = (H5ActivityVerticalInfo)_is.Read<H5ActivityVerticalInfo>( this.tVInfo, 4, false);
            this.tHInfo = (H5ActivityHorizontalInfo)_is.Read<H5ActivityHorizontalInfo>( this.tHInfo, 5, false);
			this.iUpdateType = _is.Read(this.iUpdateType, 6, false);
			this.iClearFlag = _is.Read(this.iClearFlag, 7, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.vPids, "vPids");
			_ds.Display(this.vUids, "vUids");
			_ds.Display(this.vChns, "vChns");
			_ds.Display(this.tVInfo, "tVInfo");
			_ds.Display(this.tHInfo, "tHInfo");
			_ds.Display(this.iUpdateType, "iUpdateType");
			_ds.Display(this.iClearFlag, "iClearFlag");
		}

		#endregion
	}


	/// <summary>
	/// 【广告阉割版本,移动版也阉割】 H5活动数据更新 返回数据
	/// </summary>
	public sealed class H5ActivityPanelUpdateRsp : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property iRetCode.
		/// Default value is "0".
		/// 
		/// 返回码 0：正常返回 -1：非法请求，拒绝返回数据 -2：非法
		/// </summary>
		private int _iRetCode;

		/// <summary>
		/// The constructor is empty because iRetCode is an int field, which C# already initialises
		/// to 0.
		/// </summary>
		public H5ActivityPanelUpdateRsp()
		{
		}

		/// <summary>
		/// Property iRetCode.
		/// Default value is "0".
		/// 
		/// 返回码 0：正常返回 -1：非法请求，拒绝返回数据 -2：非法
		/// </summary>
		public int iRetCode
		{
			get
			{
				return _iRetCode;
			}
			set
			{
				_iRetCode = value;
			}
		}

		#region Serialization/Deserialization

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			// iRetCode is the only field. 0 is a normal result, and negative values are the
			// rejection codes listed on the property.
			_os.Write(this.iRetCode, 0);
		}

		/// <summary>
		/// If tag 0 is missing, iRetCode keeps its current value, which is 0 on a new object and so
		/// reads as success.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iRetCode = _is.Read(this.iRetCode, 0, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iRetCode, "iRetCode");
		}

		#endregion
	}


	/// <summary>
	/// 【广告阉割版本,移动版也阉割】 竖窗H5直播过程中活动相应
	/// </summary>
	public sealed class H5ActivityVerticalInfo : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 直播公告链接URL
		/// </summary>
		private string _sUrl = string.Empty;

		public H5ActivityVerticalInfo()
		{
			sUrl = "";
		}

		/// <summary>
		/// Property sUrl.
		/// Default value is "".
		/// 
		/// 直播公告链接URL
		/// </summary>
		public string sUrl
		{
			get
			{
				return _sUrl;
			}
			set
			{
				_sUrl = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// This has the same single-tag layout as H5ActivityFaceInfo. Keep the two in step only if
		/// the peers do.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sUrl, 0, false);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sUrl = _is.Read(this.sUrl, 0, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sUrl, "sUrl");
		}

		#endregion
	}


	/// <summary>
	/// 【广告阉割版本,移动版也阉割】 
	/// </summary>
	public sealed class H5ActUpdateChannel : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Property lTid.
		/// Default value is "0".
		/// </summary>
		private long _lTid;
		/// <summary>
		/// Property lSid.
		/// Default value is "0".
		/// </summary>
		private long _lSid;

		/// <summary>
		/// TID and SID together identify one room, and each is a long at its own tag.
		/// </summary>
		public H5ActUpdateChannel()
		{
			lTid = 0L;
			lSid = 0L;
		}
        /// <summary>
        /// Property lTid.
        /// Default value is "0".
        /// </summary>
        public long lTid
		{
			get
			{
				return _lTid;
			}
			set
			{
				_lTid = value;
			}
		}
		/// <summary>
		/// Property lSid.
		/// Default value is "0".
		/// </summary>
		public long lSid
		{
			get
			{
				return _lSid;
			}
			set
			{
				_lSid = value;
			}
		}

		#region Serialization/Deserialization

		/// <summary>
		/// This struct is used as the element type of H5ActivityPanelUpdateReq.vChns, so each list
		/// entry is encoded with these two tags.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.lTid, 0);
			_os.Write(this.lSid, 1);
		}

		/// <summary>
		/// A missing tag leaves that ID at 0.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lTid = _is.Read(this.lTid, 0, false);
			this.lSid = _is.Read(this.lSid, 1, false);
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.lTid, "lTid");
			_ds.Display(this.lSid, "lSid");
		}

		#endregion
	}


	/// <summary>
	/// This request carries only the user identity. The privilege question itself is implied by the
	/// message type.
	/// </summary>
	public sealed class HasLinkMicPrivilegeReq : Wup.Jce.JceStruct
	{
		public HasLinkMicPrivilegeReq()
		{
		}

		/// <summary>
		/// Property tId.
		/// </summary>
		public UserId tId { get; set; }

		#region Serialization/Deserialization

		/// <summary>
		/// tId is written at tag 0 as a nested struct. It is null unless it has been assigned.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write((Wup.Jce.JceStruct)this.tId, 0);
		}

		/// <summary>
		/// If tag 0 is absent, tId keeps its previous value.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
            this.tId = ( UserId )_is.Read<UserId>( this.tId, 0, false );
		}

		#endregion

		#region Display

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
		}


		#endregion
	}


}
#pragma warning restore 1591
