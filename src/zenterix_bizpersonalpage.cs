/*
 * Defines message records for a personal page, pay counts, message counts, privacy settings and a
 * Petard activity, each encoded with the Wup.Jce tagged binary format. Every class derives from
 * JceStruct and overrides the same three methods. WriteTo emits each field under a fixed integer
 * tag. ReadFrom reads the same tags back, passing the field's current value as the fallback with
 * the required flag off. Display prints the fields by label through JceDisplayer. Several records
 * nest others, so serializing an outer record also serializes the inner one, and the tag numbers,
 * not declaration order, fix the wire layout both sides must share.
 */
using System.Collections.Generic;

using System.Text;



using Wup.Jce;

namespace ZENTERIX
{

	/// <summary>
	/// Pairs a 64-bit user id at tag 0 with a 32-bit pay count at tag 1.
	/// </summary>
	public sealed class PayUserInfo : JceStruct
	{

		#region jce field define

		private long _lUserUid;
		private int _iPayCount;


		public long lUserUid
		{
			get
			{
				return _lUserUid;
			}
			set
			{
				_lUserUid = value;
			}
		}

		public int iPayCount
		{
			get
			{
				return _iPayCount;
			}
			set
			{
				_iPayCount = value;
			}
		}

		#endregion

		#region Serialization and deserialization methods

		/// <summary>
		/// These tags must match ReadFrom below and the peer's schema. Changing a tag number breaks
		/// reading of data encoded under the old number, while renaming the property changes
		/// nothing on the wire.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUserUid, 0);
			_os.Write(this.iPayCount, 1);
		}

		/// <summary>
		/// Each read hands in the current value as the fallback and marks the tag optional. On a
		/// fresh instance, a missing tag therefore leaves the field at its initializer value, 0 for
		/// both fields here.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUserUid = (long )_is.Read(this.lUserUid, 0, false);
			this.iPayCount = (int )_is.Read(this.iPayCount, 1, false);
		}

		/// <summary>
		/// JceDisplayer writes each field with its label at the given nesting level into the
		/// caller's StringBuilder. The labels are string literals, so renaming a property does not
		/// update them.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUserUid, "lUserUid");
			_ds.Display(this.iPayCount, "iPayCount");
		}
		#endregion
	}
}

namespace ZENTERIX
{

	/// <summary>
	/// Wraps a UserRecListReq at tag 0 with a page number at tag 1, adding paging around the inner
	/// request.
	/// </summary>
	public sealed class PcUserRecListReq : JceStruct
	{
		#region jce field define

		private int _iPage;


		/// <summary>
		/// Auto-property with no initializer, so it is null until assigned or read from a stream.
		/// </summary>
		public UserRecListReq tSubReq
		{
			get;
			set;
		}

		public int iPage
		{
			get
			{
				return _iPage;
			}
			set
			{
				_iPage = value;
			}
		}

		#endregion

		#region Serialization and deserialization methods

		/// <summary>
		/// Writes the nested request first, encoded through its own serialization inside tag 0,
		/// then the page at tag 1.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tSubReq, 0);
			_os.Write(this.iPage, 1);
		}

		/// <summary>
		/// The nested struct uses the generic Read&lt;UserRecListReq&gt; form with the current
		/// tSubReq as fallback, which is null on a fresh instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tSubReq = (UserRecListReq )_is.Read<UserRecListReq >(this.tSubReq, 0, false);
			this.iPage = (int )_is.Read(this.iPage, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display< UserRecListReq >(this.tSubReq, "tSubReq");
			_ds.Display(this.iPage, "iPage");
		}
		#endregion
	}
}

namespace ZENTERIX
{

	/// <summary>
	/// Response counterpart of PcUserRecListReq: the inner UserRecListRsp at tag 0 and iMaxPage at
	/// tag 1.
	/// </summary>
	public sealed class PcUserRecListRsp : JceStruct
	{

		#region jce field define

		private int _iMaxPage;


		public UserRecListRsp tSubRsp
		{
			get;
			set;
		}

		public int iMaxPage
		{
			get
			{
				return _iMaxPage;
			}
			set
			{
				_iMaxPage = value;
			}
		}

		#endregion

		#region Serialization and deserialization methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tSubRsp, 0);
			_os.Write(this.iMaxPage, 1);
		}

		/// <summary>
		/// An absent tag 1 leaves iMaxPage at 0 on a fresh instance, and an absent tag 0 leaves
		/// tSubRsp null.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tSubRsp = (UserRecListRsp )_is.Read<UserRecListRsp >(this.tSubRsp, 0, false);
			this.iMaxPage = (int )_is.Read(this.iMaxPage, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display< UserRecListRsp >(this.tSubRsp, "tSubRsp");
			_ds.Display(this.iMaxPage, "iMaxPage");
		}
		#endregion
	}
}

namespace ZENTERIX
{

	/// <summary>
	/// Request carrying a UserId struct at tag 0 and a separate 64-bit lUid at tag 1. Both are
	/// sent, and neither is derived from the other here.
	/// </summary>
	public sealed class PersonalPageDataReq : JceStruct
	{
		#region jce field define

		private long _lUid;


		public UserId tId
		{
			get;
			set;
		}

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

		#endregion

		#region Serialization and deserialization methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.lUid, 1);
		}

		/// <summary>
		/// The struct at tag 0 is read through Read&lt;UserId&gt;, and the long at tag 1 through
		/// the scalar overload with a cast back to long.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId )_is.Read<UserId >(this.tId, 0, false);
			this.lUid = (long )_is.Read(this.lUid, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display< UserId >(this.tId, "tId");
			_ds.Display(this.lUid, "lUid");
		}
		#endregion
	}
}

namespace ZENTERIX
{
	using System.Collections.Generic;

	/// <summary>
	/// Personal page response. No field in this record uses tag 2, so WriteTo and ReadFrom both
	/// jump from tag 1 to tag 3.
	/// </summary>
	public sealed class PersonalPageDataRsp : JceStruct
	{

		#region jce field define

		private int _iTotalVideos;
		/// <summary>
		/// The three bool fields start true rather than false. Because ReadFrom falls back to the
		/// current value, a response that omits tag 3, 5 or 6 reads back as true on a fresh
		/// instance.
		/// </summary>
		private bool _bLiving = true;
		private bool _bSubscribedFrom = true;
		private bool _bSubscribedTo = true;
		/// <summary>
		/// Starts as string.Empty rather than null, so the property is non-null even when tag 11 is
		/// absent.
		/// </summary>
		private string _sLogoDecoUrl = string.Empty;


		public UserProfile tUserProfile
		{
			get;
			set;
		}

		/// <summary>
		/// The list properties have no initializer and start null. ReadFrom passes that null as the
		/// fallback, so an absent tag leaves the list null rather than empty.
		/// </summary>
		public List< GameBaseInfo > vViewedGames
		{
			get;
			set;
		}

		public bool bLiving
		{
			get
			{
				return _bLiving;
			}
			set
			{
				_bLiving = value;
			}
		}

		public GameLiveInfo tLive
		{
			get;
			set;
		}

		public bool bSubscribedFrom
		{
			get
			{
				return _bSubscribedFrom;
			}
			set
			{
				_bSubscribedFrom = value;
			}
		}

		public bool bSubscribedTo
		{
			get
			{
				return _bSubscribedTo;
			}
			set
			{
				_bSubscribedTo = value;
			}
		}

		public List< PresenterActivityEx > vViewedPresetners
		{
			get;
			set;
		}

		/// <summary>
		/// Nested PersonPrivacy record at tag 8, defined below. Its own defaults of 1 apply only
		/// once an instance exists, since this property itself starts null.
		/// </summary>
		public PersonPrivacy tPrivacy
		{
			get;
			set;
		}

		public int iTotalVideos
		{
			get
			{
				return _iTotalVideos;
			}
			set
			{
				_iTotalVideos = value;
			}
		}

		public List< VideoInfo > vVideos
		{
			get;
			set;
		}

		public string sLogoDecoUrl
		{
			get
			{
				return _sLogoDecoUrl;
			}
			set
			{
				_sLogoDecoUrl = value;
			}
		}
		#endregion

		#region Serialization and deserialization methods

		/// <summary>
		/// Writes fields in ascending tag order, the same sequence ReadFrom consumes.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tUserProfile, 0);
			_os.Write(this.vViewedGames, 1);
			_os.Write(this.bLiving, 3);
			_os.Write(this.tLive, 4);
			_os.Write(this.bSubscribedFrom, 5);
			_os.Write(this.bSubscribedTo, 6);
			_os.Write(this.vViewedPresetners, 7);
			_os.Write(this.tPrivacy, 8);
			_os.Write(this.iTotalVideos, 9);
			_os.Write(this.vVideos, 10);
			_os.Write(this.sLogoDecoUrl, 11, false);
		}

		/// <summary>
		/// Each nested struct and list uses its generic Read form with the current property value
		/// as fallback. Reading into an instance that already holds data keeps the old values for
		/// any tags the stream omits.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tUserProfile = (UserProfile)_is.Read<UserProfile>(this.tUserProfile, 0, false);
			this.vViewedGames = (List< GameBaseInfo > )_is.Read< List< GameBaseInfo > >(this.vViewedGames, 1, false);
			this.bLiving = (bool )_is.Read(this.bLiving, 3, false);
			this.tLive = (GameLiveInfo )_is.Read< GameLiveInfo >(this.tLive, 4, false);
			this.bSubscribedFrom = (bool )_is.Read(this.bSubscribedFrom, 5, false);
			this.bSubscribedTo = (bool )_is.Read(this.bSubscribedTo, 6, false);
			this.vViewedPresetners = (List< PresenterActivityEx > )_is.Read< List< PresenterActivityEx > >(this.vViewedPresetners, 7, false);
			this.tPrivacy = (PersonPrivacy )_is.Read< PersonPrivacy >(this.tPrivacy, 8, false);
			this.iTotalVideos = (int )_is.Read(this.iTotalVideos, 9, false);
			this.vVideos = (List< VideoInfo > )_is.Read< List< VideoInfo > >(this.vVideos, 10, false);
			this.sLogoDecoUrl = (string )_is.Read(this.sLogoDecoUrl, 11, false);
		}

		/// <summary>
		/// Lists are displayed through Display&lt;T&gt; with the element type as the type argument,
		/// for example Display&lt;GameBaseInfo&gt; for vViewedGames, not the list type.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display< UserProfile >(this.tUserProfile, "tUserProfile");
			_ds.Display< GameBaseInfo >(this.vViewedGames, "vViewedGames");
			_ds.Display(this.bLiving, "bLiving");
			_ds.Display< GameLiveInfo >(this.tLive, "tLive");
			_ds.Display(this.bSubscribedFrom, "bSubscribedFrom");
			_ds.Display(this.bSubscribedTo, "bSubscribedTo");
			_ds.Display< PresenterActivityEx >(this.vViewedPresetners, "vViewedPresetners");
			_ds.Display< PersonPrivacy >(this.tPrivacy, "tPrivacy");
			_ds.Display(this.iTotalVideos, "iTotalVideos");
			_ds.Display< VideoInfo >(this.vVideos, "vVideos");
			_ds.Display(this.sLogoDecoUrl, "sLogoDecoUrl");
		}
		#endregion
	}
}

namespace ZENTERIX
{

	/// <summary>
	/// Request with two 64-bit ids lTopSid and lSubSid, a UserId struct at tag 2 named sUid, and a
	/// separate 64-bit lSuid at tag 3. The two similarly named fields are distinct, and both are
	/// sent.
	/// </summary>
	public sealed class PersonMessageCountReq : JceStruct
	{
		#region jce field define

		private long _lTopSid;
		private long _lSubSid;
		private long _lSuid;


		public long lTopSid
		{
			get
			{
				return _lTopSid;
			}
			set
			{
				_lTopSid = value;
			}
		}

		public long lSubSid
		{
			get
			{
				return _lSubSid;
			}
			set
			{
				_lSubSid = value;
			}
		}

		public UserId sUid
		{
			get;
			set;
		}

		public long lSuid
		{
			get
			{
				return _lSuid;
			}
			set
			{
				_lSuid = value;
			}
		}

		#endregion

		#region Serialization and deserialization methods

		/// <summary>
		/// The nested struct at tag 2 sits between scalar tags, so structs and scalars can
		/// interleave in any tag order.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lTopSid, 0);
			_os.Write(this.lSubSid, 1);
			_os.Write(this.sUid, 2);
			_os.Write(this.lSuid, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lTopSid = (long )_is.Read(this.lTopSid, 0, false);
			this.lSubSid = (long )_is.Read(this.lSubSid, 1, false);
			this.sUid = (UserId )_is.Read<UserId >(this.sUid, 2, false);
			this.lSuid = (long )_is.Read(this.lSuid, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lTopSid, "lTopSid");
			_ds.Display(this.lSubSid, "lSubSid");
			_ds.Display< UserId >(this.sUid, "sUid");
			_ds.Display(this.lSuid, "lSuid");
		}
		#endregion
	}
}

namespace ZENTERIX
{

	/// <summary>
	/// Result pair: iRetcode at tag 0 and iNewMessageCount at tag 1, both left at 0 when their tags
	/// are absent on a fresh instance.
	/// </summary>
	public sealed class PersonMessageCountResp : JceStruct
	{

		#region jce field define

		private int _iRetcode;
		private int _iNewMessageCount;


		public int iRetcode
		{
			get
			{
				return _iRetcode;
			}
			set
			{
				_iRetcode = value;
			}
		}

		public int iNewMessageCount
		{
			get
			{
				return _iNewMessageCount;
			}
			set
			{
				_iNewMessageCount = value;
			}
		}

		#endregion

		#region Serialization and deserialization methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRetcode, 0);
			_os.Write(this.iNewMessageCount, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iRetcode = (int )_is.Read(this.iRetcode, 0, false);
			this.iNewMessageCount = (int )_is.Read(this.iNewMessageCount, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRetcode, "iRetcode");
			_ds.Display(this.iNewMessageCount, "iNewMessageCount");
		}
		#endregion
	}
}

namespace ZENTERIX
{

	/// <summary>
	/// Privacy switches stored as ints. Eight of the nine fields start at 1, and only iFlag_v6_2
	/// starts at 0. For example, a stream carrying only tag 0 with value 0 read into a fresh
	/// instance yields iAllAuth 0, each other Auth field 1, and iFlag_v6_2 0.
	/// </summary>
	public sealed class PersonPrivacy : JceStruct
	{

		#region jce field define

		/// <summary>
		/// Declared first but serialized last, under tag 8. Declaration order has no effect on the
		/// encoding.
		/// </summary>
		private int _iFlag_v6_2;


		private int _iAllAuth = 1;

		private int _iFavorPresenterAuth = 1;

		private int _iSubscribeListAuth = 1;

		private int _iFavorPresenterAuthDetail = 1;

		private int _iSubscribeFromListAuth = 1;

		private int _iFansWeekRankListAuth = 1;

		private int _iFansBadgeListAuth = 1;

		private int _iMyVideoListAuth = 1;

		public int iAllAuth
		{
			get
			{
				return _iAllAuth;
			}
			set
			{
				_iAllAuth = value;
			}
		}

		public int iFavorPresenterAuth
		{
			get
			{
				return _iFavorPresenterAuth;
			}
			set
			{
				_iFavorPresenterAuth = value;
			}
		}

		public int iSubscribeListAuth
		{
			get
			{
				return _iSubscribeListAuth;
			}
			set
			{
				_iSubscribeListAuth = value;
			}
		}

		public int iFavorPresenterAuthDetail
		{
			get
			{
				return _iFavorPresenterAuthDetail;
			}
			set
			{
				_iFavorPresenterAuthDetail = value;
			}
		}

		public int iSubscribeFromListAuth
		{
			get
			{
				return _iSubscribeFromListAuth;
			}
			set
			{
				_iSubscribeFromListAuth = value;
			}
		}

		public int iFansWeekRankListAuth
		{
			get
			{
				return _iFansWeekRankListAuth;
			}
			set
			{
				_iFansWeekRankListAuth = value;
			}
		}

		public int iFansBadgeListAuth
		{
			get
			{
				return _iFansBadgeListAuth;
			}
			set
			{
				_iFansBadgeListAuth = value;
			}
		}

		public int iMyVideoListAuth
		{
			get
			{
				return _iMyVideoListAuth;
			}
			set
			{
				_iMyVideoListAuth = value;
			}
		}

		public int iFlag_v6_2
		{
			get
			{
				return _iFlag_v6_2;
			}
			set
			{
				_iFlag_v6_2 = value;
			}
		}

		#endregion

		#region Serialization and deserialization methods

		/// <summary>
		/// The eight Auth fields take tags 0 to 7 in property order, and iFlag_v6_2 follows at tag
		/// 8.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iAllAuth, 0);
			_os.Write(this.iFavorPresenterAuth, 1);
			_os.Write(this.iSubscribeListAuth, 2);
			_os.Write(this.iFavorPresenterAuthDetail, 3);
			_os.Write(this.iSubscribeFromListAuth, 4);
			_os.Write(this.iFansWeekRankListAuth, 5);
			_os.Write(this.iFansBadgeListAuth, 6);
			_os.Write(this.iMyVideoListAuth, 7);
			_os.Write(this.iFlag_v6_2, 8);
		}

		/// <summary>
		/// The fallbacks here are the initializers, so a stream with none of these tags leaves
		/// every Auth field at 1 and the flag at 0.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iAllAuth = (int )_is.Read(this.iAllAuth, 0, false);
			this.iFavorPresenterAuth = (int )_is.Read(this.iFavorPresenterAuth, 1, false);
			this.iSubscribeListAuth = (int )_is.Read(this.iSubscribeListAuth, 2, false);
			this.iFavorPresenterAuthDetail = (int )_is.Read(this.iFavorPresenterAuthDetail, 3, false);
			this.iSubscribeFromListAuth = (int )_is.Read(this.iSubscribeFromListAuth, 4, false);
			this.iFansWeekRankListAuth = (int )_is.Read(this.iFansWeekRankListAuth, 5, false);
			this.iFansBadgeListAuth = (int )_is.Read(this.iFansBadgeListAuth, 6, false);
			this.iMyVideoListAuth = (int )_is.Read(this.iMyVideoListAuth, 7, false);
			this.iFlag_v6_2 = (int )_is.Read(this.iFlag_v6_2, 8, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iAllAuth, "iAllAuth");
			_ds.Display(this.iFavorPresenterAuth, "iFavorPresenterAuth");
			_ds.Display(this.iSubscribeListAuth, "iSubscribeListAuth");
			_ds.Display(this.iFavorPresenterAuthDetail, "iFavorPresenterAuthDetail");
			_ds.Display(this.iSubscribeFromListAuth, "iSubscribeFromListAuth");
			_ds.Display(this.iFansWeekRankListAuth, "iFansWeekRankListAuth");
			_ds.Display(this.iFansBadgeListAuth, "iFansBadgeListAuth");
			_ds.Display(this.iMyVideoListAuth, "iMyVideoListAuth");
			_ds.Display(this.iFlag_v6_2, "iFlag_v6_2");
		}
		#endregion
	}
}

namespace ZENTERIX
{

	/// <summary>
	/// Pairs a prop type with a prop count. It is the element type of the three award lists in
	/// PetardAwardInfoCache.
	/// </summary>
	public sealed class PetardAwardInfo : JceStruct
	{
		#region jce field define

		private int _iPropType;
		private int _iPropCount;


		public int iPropType
		{
			get
			{
				return _iPropType;
			}
			set
			{
				_iPropType = value;
			}
		}

		public int iPropCount
		{
			get
			{
				return _iPropCount;
			}
			set
			{
				_iPropCount = value;
			}
		}

		#endregion

		#region Serialization and deserialization methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iPropType, 0);
			_os.Write(this.iPropCount, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iPropType = (int )_is.Read(this.iPropType, 0, false);
			this.iPropCount = (int )_is.Read(this.iPropCount, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iPropType, "iPropType");
			_ds.Display(this.iPropCount, "iPropCount");
		}
		#endregion
	}
}

namespace ZENTERIX
{
	using System.Collections.Generic;

	/// <summary>
	/// Three award lists at tags 0 to 2, followed by lCacheExpire, iLuckBagType and lStartTime at
	/// tags 3 to 5.
	/// </summary>
	public sealed class PetardAwardInfoCache : JceStruct
	{

		#region jce field define

		private long _lCacheExpire;
		private int _iLuckBagType;
		private long _lStartTime;


		public List< PetardAwardInfo > vFirstAward
		{
			get;
			set;
		}

		public List< PetardAwardInfo > vSecondAward
		{
			get;
			set;
		}

		public List< PetardAwardInfo > vThirdAward
		{
			get;
			set;
		}

		public long lCacheExpire
		{
			get
			{
				return _lCacheExpire;
			}
			set
			{
				_lCacheExpire = value;
			}
		}

		public int iLuckBagType
		{
			get
			{
				return _iLuckBagType;
			}
			set
			{
				_iLuckBagType = value;
			}
		}

		public long lStartTime
		{
			get
			{
				return _lStartTime;
			}
			set
			{
				_lStartTime = value;
			}
		}
		#endregion

		#region Serialization and deserialization methods

		/// <summary>
		/// The lists are written first, second, third under tags 0, 1 and 2. They share one element
		/// type, so swapping two tags would exchange the tiers on the receiving side without any
		/// type error.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.vFirstAward, 0);
			_os.Write(this.vSecondAward, 1);
			_os.Write(this.vThirdAward, 2);
			_os.Write(this.lCacheExpire, 3);
			_os.Write(this.iLuckBagType, 4);
			_os.Write(this.lStartTime, 5);
		}

		/// <summary>
		/// The lists start null and are passed as fallbacks, so an absent tag leaves the matching
		/// list null.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.vFirstAward = (List< PetardAwardInfo > )_is.Read< List< PetardAwardInfo > >(this.vFirstAward, 0, false);
			this.vSecondAward = (List< PetardAwardInfo > )_is.Read< List< PetardAwardInfo > >(this.vSecondAward, 1, false);
			this.vThirdAward = (List< PetardAwardInfo > )_is.Read< List< PetardAwardInfo > >(this.vThirdAward, 2, false);
			this.lCacheExpire = (long )_is.Read(this.lCacheExpire, 3, false);
			this.iLuckBagType = (int )_is.Read(this.iLuckBagType, 4, false);
			this.lStartTime = (long )_is.Read(this.lStartTime, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display< PetardAwardInfo >(this.vFirstAward, "vFirstAward");
			_ds.Display< PetardAwardInfo >(this.vSecondAward, "vSecondAward");
			_ds.Display< PetardAwardInfo >(this.vThirdAward, "vThirdAward");
			_ds.Display(this.lCacheExpire, "lCacheExpire");
			_ds.Display(this.iLuckBagType, "iLuckBagType");
			_ds.Display(this.lStartTime, "lStartTime");
		}
		#endregion
	}
}

namespace ZENTERIX
{

	/// <summary>
	/// Request naming a user by UserId, a channel and a subchannel, plus eTemplateType at tag 3.
	/// </summary>
	public sealed class PetardInChannelReq : JceStruct
	{
		#region jce field define

		private long _lChannelId;
		private long _lSubchannelId;


		/// <summary>
		/// Starts at 1, not 0. A new request sends 1 unless the caller changes it, and a stream
		/// without tag 3 reads back as 1 on a fresh instance.
		/// </summary>
		private int _eTemplateType = 1;

		public UserId tId
		{
			get;
			set;
		}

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

		public long lSubchannelId
		{
			get
			{
				return _lSubchannelId;
			}
			set
			{
				_lSubchannelId = value;
			}
		}

		public int eTemplateType
		{
			get
			{
				return _eTemplateType;
			}
			set
			{
				_eTemplateType = value;
			}
		}

		#endregion

		#region Serialization and deserialization methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.lChannelId, 1);
			_os.Write(this.lSubchannelId, 2);
			_os.Write(this.eTemplateType, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId )_is.Read<UserId >(this.tId, 0, false);
			this.lChannelId = (long )_is.Read(this.lChannelId, 1, false);
			this.lSubchannelId = (long )_is.Read(this.lSubchannelId, 2, false);
			this.eTemplateType = (int )_is.Read(this.eTemplateType, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display< UserId >(this.tId, "tId");
			_ds.Display(this.lChannelId, "lChannelId");
			_ds.Display(this.lSubchannelId, "lSubchannelId");
			_ds.Display(this.eTemplateType, "eTemplateType");
		}
		#endregion
	}
}

namespace ZENTERIX
{

	/// <summary>
	/// Shares tags 0 to 2 with PetardInChannelReq but carries a 64-bit lUid at tag 3 where that
	/// request has eTemplateType.
	/// </summary>
	public sealed class PetardPanelInfoReq : JceStruct
	{
		#region jce field define

		private long _lChannelId;
		private long _lSubchannelId;
		private long _lUid;


		public UserId tId
		{
			get;
			set;
		}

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

		public long lSubchannelId
		{
			get
			{
				return _lSubchannelId;
			}
			set
			{
				_lSubchannelId = value;
			}
		}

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

		#endregion

		#region Serialization and deserialization methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.lChannelId, 1);
			_os.Write(this.lSubchannelId, 2);
			_os.Write(this.lUid, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId )_is.Read<UserId >(this.tId, 0, false);
			this.lChannelId = (long )_is.Read(this.lChannelId, 1, false);
			this.lSubchannelId = (long )_is.Read(this.lSubchannelId, 2, false);
			this.lUid = (long )_is.Read(this.lUid, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display< UserId >(this.tId, "tId");
			_ds.Display(this.lChannelId, "lChannelId");
			_ds.Display(this.lSubchannelId, "lSubchannelId");
			_ds.Display(this.lUid, "lUid");
		}
		#endregion
	}
}

namespace ZENTERIX
{
	using System.Collections.Generic;

	/// <summary>
	/// Panel state: activity status, day progress, blood values, a countdown, bonus percentages, a
	/// nested PresenterTaskPetardInfo and three ranking lists.
	/// </summary>
	public sealed class PetardPanelInfoRsp : JceStruct
	{

		#region jce field define

		private long _lUid;
		private int _iActivityStatus;
		private int _iCurrentDay;
		private int _iTotalDay;
		/// <summary>
		/// The only string field in this record. It starts as string.Empty, so it is non-null
		/// before any read.
		/// </summary>
		private string _sActivityStartTime = string.Empty;
		/// <summary>
		/// Current and total values such as iBlood and iTotalBlood, iCurrentDay and iTotalDay, or
		/// iBonusPercent and iTotalBonusPercent are independent ints, and this code keeps no
		/// relation between them.
		/// </summary>
		private int _iBlood;
		private int _iTotalBlood;
		private int _iCountDown;
		private int _iBonusPercent;
		private int _iTotalBonusPercent;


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

		public int iActivityStatus
		{
			get
			{
				return _iActivityStatus;
			}
			set
			{
				_iActivityStatus = value;
			}
		}

		public int iCurrentDay
		{
			get
			{
				return _iCurrentDay;
			}
			set
			{
				_iCurrentDay = value;
			}
		}

		public int iTotalDay
		{
			get
			{
				return _iTotalDay;
			}
			set
			{
				_iTotalDay = value;
			}
		}

		public PresenterTaskPetardInfo sTaskPetardInfo
		{
			get;
			set;
		}

		/// <summary>
		/// Element type is PetardPresenterRankInfo, defined below. Each entry carries channel ids,
		/// a user, a nickname and iLuck.
		/// </summary>
		public List< PetardPresenterRankInfo > vPetardPresenterRankLists
		{
			get;
			set;
		}

		public List< WarriorRankInfo > vWarriorRankLists
		{
			get;
			set;
		}

		public string sActivityStartTime
		{
			get
			{
				return _sActivityStartTime;
			}
			set
			{
				_sActivityStartTime = value;
			}
		}

		public int iBlood
		{
			get
			{
				return _iBlood;
			}
			set
			{
				_iBlood = value;
			}
		}

		public int iTotalBlood
		{
			get
			{
				return _iTotalBlood;
			}
			set
			{
				_iTotalBlood = value;
			}
		}

		public List< HurtMonstorInfo > vHurtRank
		{
			get;
			set;
		}

		public int iCountDown
		{
			get
			{
				return _iCountDown;
			}
			set
			{
				_iCountDown = value;
			}
		}

		public int iBonusPercent
		{
			get
			{
				return _iBonusPercent;
			}
			set
			{
				_iBonusPercent = value;
			}
		}

		public int iTotalBonusPercent
		{
			get
			{
				return _iTotalBonusPercent;
			}
			set
			{
				_iTotalBonusPercent = value;
			}
		}
		#endregion

		#region Serialization and deserialization methods

		/// <summary>
		/// Fourteen fields use tags 0 to 13 with no gaps. sActivityStartTime at tag 7 is the one
		/// write that passes a third argument.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUid, 0);
			_os.Write(this.iActivityStatus, 1);
			_os.Write(this.iCurrentDay, 2);
			_os.Write(this.iTotalDay, 3);
			_os.Write(this.sTaskPetardInfo, 4);
			_os.Write(this.vPetardPresenterRankLists, 5);
			_os.Write(this.vWarriorRankLists, 6);
			_os.Write(this.sActivityStartTime, 7, false);
			_os.Write(this.iBlood, 8);
			_os.Write(this.iTotalBlood, 9);
			_os.Write(this.vHurtRank, 10);
			_os.Write(this.iCountDown, 11);
			_os.Write(this.iBonusPercent, 12);
			_os.Write(this.iTotalBonusPercent, 13);
		}

		/// <summary>
		/// Reads mirror WriteTo tag for tag. The nested struct and the lists fall back to their
		/// current value, which is null on a fresh instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUid = (long )_is.Read(this.lUid, 0, false);
			this.iActivityStatus = (int )_is.Read(this.iActivityStatus, 1, false);
			this.iCurrentDay = (int )_is.Read(this.iCurrentDay, 2, false);
			this.iTotalDay = (int )_is.Read(this.iTotalDay, 3, false);
			this.sTaskPetardInfo = (PresenterTaskPetardInfo )_is.Read< PresenterTaskPetardInfo >(this.sTaskPetardInfo, 4, false);
			this.vPetardPresenterRankLists = (List< PetardPresenterRankInfo > )_is.Read< List< PetardPresenterRankInfo > >(this.vPetardPresenterRankLists, 5, false);
			this.vWarriorRankLists = (List< WarriorRankInfo > )_is.Read< List< WarriorRankInfo > >(this.vWarriorRankLists, 6, false);
			this.sActivityStartTime = (string )_is.Read(this.sActivityStartTime, 7, false);
			this.iBlood = (int )_is.Read(this.iBlood, 8, false);
			this.iTotalBlood = (int )_is.Read(this.iTotalBlood, 9, false);
			this.vHurtRank = (List< HurtMonstorInfo > )_is.Read< List< HurtMonstorInfo > >(this.vHurtRank, 10, false);
			this.iCountDown = (int )_is.Read(this.iCountDown, 11, false);
			this.iBonusPercent = (int )_is.Read(this.iBonusPercent, 12, false);
			this.iTotalBonusPercent = (int )_is.Read(this.iTotalBonusPercent, 13, false);
		}

		/// <summary>
		/// Output order follows tag order, with the nested struct and lists rendered through their
		/// element types.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iActivityStatus, "iActivityStatus");
			_ds.Display(this.iCurrentDay, "iCurrentDay");
			_ds.Display(this.iTotalDay, "iTotalDay");
			_ds.Display< PresenterTaskPetardInfo >(this.sTaskPetardInfo, "sTaskPetardInfo");
			_ds.Display< PetardPresenterRankInfo >(this.vPetardPresenterRankLists, "vPetardPresenterRankLists");
			_ds.Display< WarriorRankInfo >(this.vWarriorRankLists, "vWarriorRankLists");
			_ds.Display(this.sActivityStartTime, "sActivityStartTime");
			_ds.Display(this.iBlood, "iBlood");
			_ds.Display(this.iTotalBlood, "iTotalBlood");
			_ds.Display< HurtMonstorInfo >(this.vHurtRank, "vHurtRank");
			_ds.Display(this.iCountDown, "iCountDown");
			_ds.Display(this.iBonusPercent, "iBonusPercent");
			_ds.Display(this.iTotalBonusPercent, "iTotalBonusPercent");
		}
		#endregion
	}
}

namespace ZENTERIX
{

	/// <summary>
	/// Associates a PetardPanelInfoRsp with its channel and subchannel, under tags 0 to 2.
	/// </summary>
	public sealed class PetardPanelInfoValue : JceStruct
	{
		#region jce field define

		private long _lChannelId;
		private long _lSubchannelId;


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

		public long lSubchannelId
		{
			get
			{
				return _lSubchannelId;
			}
			set
			{
				_lSubchannelId = value;
			}
		}

		public PetardPanelInfoRsp sInfo
		{
			get;
			set;
		}

		#endregion

		#region Serialization and deserialization methods

		/// <summary>
		/// The nested response is written last, under tag 2. Its own fourteen tags are encoded
		/// inside that nested struct, so they do not collide with tags 0 and 1 here.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lChannelId, 0);
			_os.Write(this.lSubchannelId, 1);
			_os.Write(this.sInfo, 2);
		}

		/// <summary>
		/// sInfo falls back to its current value when tag 2 is absent, which is null on a fresh
		/// instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lChannelId = (long )_is.Read(this.lChannelId, 0, false);
			this.lSubchannelId = (long )_is.Read(this.lSubchannelId, 1, false);
			this.sInfo = (PetardPanelInfoRsp )_is.Read< PetardPanelInfoRsp >(this.sInfo, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lChannelId, "lChannelId");
			_ds.Display(this.lSubchannelId, "lSubchannelId");
			_ds.Display< PetardPanelInfoRsp >(this.sInfo, "sInfo");
		}
		#endregion
	}
}

namespace ZENTERIX
{

	/// <summary>
	/// One ranking entry: a channel, its iShortChannel, a subchannel, a user id, a nickname and
	/// iLuck, at tags 0 to 5.
	/// </summary>
	public sealed class PetardPresenterRankInfo : JceStruct
	{

		#region jce field define

		private long _lChannelId;
		private int _iShortChannel;
		private long _lSubchannelId;
		private long _lUid;
		/// <summary>
		/// Starts as string.Empty, so an entry missing tag 4 still holds a non-null nickname.
		/// </summary>
		private string _sNick = string.Empty;
		private int _iLuck;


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

		public int iShortChannel
		{
			get
			{
				return _iShortChannel;
			}
			set
			{
				_iShortChannel = value;
			}
		}

		public long lSubchannelId
		{
			get
			{
				return _lSubchannelId;
			}
			set
			{
				_lSubchannelId = value;
			}
		}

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

		public int iLuck
		{
			get
			{
				return _iLuck;
			}
			set
			{
				_iLuck = value;
			}
		}
		#endregion

		#region Serialization and deserialization methods

		/// <summary>
		/// lChannelId, lSubchannelId and lUid are long, while iShortChannel and iLuck are int.
		/// ReadFrom casts each result back to the field's type, so changing a type here requires
		/// the matching cast there.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lChannelId, 0);
			_os.Write(this.iShortChannel, 1);
			_os.Write(this.lSubchannelId, 2);
			_os.Write(this.lUid, 3);
			_os.Write(this.sNick, 4, false);
			_os.Write(this.iLuck, 5);
		}

		/// <summary>
		/// Uses the same optional-tag fallback as the other records: absent numbers stay 0 and an
		/// absent nickname stays empty on a fresh instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lChannelId = (long )_is.Read(this.lChannelId, 0, false);
			this.iShortChannel = (int )_is.Read(this.iShortChannel, 1, false);
			this.lSubchannelId = (long )_is.Read(this.lSubchannelId, 2, false);
			this.lUid = (long )_is.Read(this.lUid, 3, false);
			this.sNick = (string )_is.Read(this.sNick, 4, false);
			this.iLuck = (int )_is.Read(this.iLuck, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lChannelId, "lChannelId");
			_ds.Display(this.iShortChannel, "iShortChannel");
			_ds.Display(this.lSubchannelId, "lSubchannelId");
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.sNick, "sNick");
			_ds.Display(this.iLuck, "iLuck");
		}
		#endregion
	}
}
