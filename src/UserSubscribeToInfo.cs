/*
 * Holds one entry for a subscribed user: identity (uid, a second long id, nick, avatar, host
 * string), room and certification flags, subscription count and time, live state with game,
 * description and capture address, attendee count, start and schedule times, and a relation value.
 * WriteTo emits these nineteen values under tags 0 to 18 in declaration order of the properties.
 * ReadFrom reads each back by its tag, and Display prints them in the same order with their names.
 * The tag for a property must be the same in WriteTo and ReadFrom, or values land in the wrong
 * property.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;
using Wup.Taf;

public sealed class UserSubscribeToInfo : JceStruct
{
    public UserSubscribeToInfo()
    {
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

    public string sPrivateHost
	{
		get
		{
			return this._sPrivateHost;
		}
		set
		{
			this._sPrivateHost = value;
		}
	}

    public string sAvatar
	{
		get
		{
			return this._sAvatar;
		}
		set
		{
			this._sAvatar = value;
		}
	}

    public int iRoomId
	{
		get
		{
			return this._iRoomId;
		}
		set
		{
			this._iRoomId = value;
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

    public int iSubscribeTime
	{
		get
		{
			return this._iSubscribeTime;
		}
		set
		{
			this._iSubscribeTime = value;
		}
	}

    public int iIsLive
	{
		get
		{
			return this._iIsLive;
		}
		set
		{
			this._iIsLive = value;
		}
	}

    public int iGameId
	{
		get
		{
			return this._iGameId;
		}
		set
		{
			this._iGameId = value;
		}
	}

    public string sGameName
	{
		get
		{
			return this._sGameName;
		}
		set
		{
			this._sGameName = value;
		}
	}

    public string sLiveDesc
	{
		get
		{
			return this._sLiveDesc;
		}
		set
		{
			this._sLiveDesc = value;
		}
	}

    public string sVideoCaptureUrl
	{
		get
		{
			return this._sVideoCaptureUrl;
		}
		set
		{
			this._sVideoCaptureUrl = value;
		}
	}

    public int iAttendeeCount
	{
		get
		{
			return this._iAttendeeCount;
		}
		set
		{
			this._iAttendeeCount = value;
		}
	}

    public int iStartTime
	{
		get
		{
			return this._iStartTime;
		}
		set
		{
			this._iStartTime = value;
		}
	}

    public string sScheduleTime
	{
		get
		{
			return this._sScheduleTime;
		}
		set
		{
			this._sScheduleTime = value;
		}
	}

    public string sDescription
	{
		get
		{
			return this._sDescription;
		}
		set
		{
			this._sDescription = value;
		}
	}

    public int iRelation
	{
		get
		{
			return this._iRelation;
		}
		set
		{
			this._iRelation = value;
		}
	}

	/// <summary>
	/// Tags run 0 to 18 with no gaps; the two ids are long and the other numbers int, and those C#
	/// types pick the Write overload used for each tag.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.lUid, 0);
        _os.Write(this.lYYId, 1);
        _os.Write(this.sNick, 2, false);
        _os.Write(this.sPrivateHost, 3, false);
        _os.Write(this.sAvatar, 4, false);
        _os.Write(this.iRoomId, 5);
        _os.Write(this.iCertified, 6);
        _os.Write(this.iSubscribeCount, 7);
        _os.Write(this.iSubscribeTime, 8);
        _os.Write(this.iIsLive, 9);
        _os.Write(this.iGameId, 10);
        _os.Write(this.sGameName, 11, false);
        _os.Write(this.sLiveDesc, 12, false);
        _os.Write(this.sVideoCaptureUrl, 13, false);
        _os.Write(this.iAttendeeCount, 14);
        _os.Write(this.iStartTime, 15);
        _os.Write(this.sScheduleTime, 16, false);
        _os.Write(this.sDescription, 17, false);
        _os.Write(this.iRelation, 18);
	}
	/// <summary>
	/// Each Read returns an object cast to the property's type, so changing a property's type means
	/// changing both its cast here and its Write call above.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
        this.lUid = (long) _is.Read(this.lUid, 0, false);
        this.lYYId = (long) _is.Read(this.lYYId, 1, false);
        this.sNick = (string) _is.Read(this.sNick, 2, false);
        this.sPrivateHost = (string) _is.Read(this.sPrivateHost, 3, false);
        this.sAvatar = (string) _is.Read(this.sAvatar, 4, false);
        this.iRoomId = (int) _is.Read(this.iRoomId, 5, false);
        this.iCertified = (int) _is.Read(this.iCertified, 6, false);
        this.iSubscribeCount = (int) _is.Read(this.iSubscribeCount, 7, false);
        this.iSubscribeTime = (int) _is.Read(this.iSubscribeTime, 8, false);
        this.iIsLive = (int) _is.Read(this.iIsLive, 9, false);
        this.iGameId = (int) _is.Read(this.iGameId, 10, false);
        this.sGameName = (string) _is.Read(this.sGameName, 11, false);
        this.sLiveDesc = (string) _is.Read(this.sLiveDesc, 12, false);
        this.sVideoCaptureUrl = (string) _is.Read(this.sVideoCaptureUrl, 13, false);
        this.iAttendeeCount = (int) _is.Read(this.iAttendeeCount, 14, false);
        this.iStartTime = (int) _is.Read(this.iStartTime, 15, false);
        this.sScheduleTime = (string) _is.Read(this.sScheduleTime, 16, false);
        this.sDescription = (string) _is.Read(this.sDescription, 17, false);
        this.iRelation = (int) _is.Read(this.iRelation, 18, false);
	}

	/// <summary>
	/// Output order matches tag order, not the order the backing fields are declared in.
	/// </summary>
	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.lUid, "lUid");
		_ds.Display(this.lYYId, "lYYId");
		_ds.Display(this.sNick, "sNick");
		_ds.Display(this.sPrivateHost, "sPrivateHost");
		_ds.Display(this.sAvatar, "sAvatar");
		_ds.Display(this.iRoomId, "iRoomId");
		_ds.Display(this.iCertified, "iCertified");
		_ds.Display(this.iSubscribeCount, "iSubscribeCount");
		_ds.Display(this.iSubscribeTime, "iSubscribeTime");
		_ds.Display(this.iIsLive, "iIsLive");
		_ds.Display(this.iGameId, "iGameId");
		_ds.Display(this.sGameName, "sGameName");
		_ds.Display(this.sLiveDesc, "sLiveDesc");
		_ds.Display(this.sVideoCaptureUrl, "sVideoCaptureUrl");
		_ds.Display(this.iAttendeeCount, "iAttendeeCount");
		_ds.Display(this.iStartTime, "iStartTime");
		_ds.Display(this.sScheduleTime, "sScheduleTime");
		_ds.Display(this.sDescription, "sDescription");
		_ds.Display(this.iRelation, "iRelation");
	}

    /// <summary>
    /// The backing fields are declared in a different order from the tags, which has no effect on
    /// the wire since tags, not field order, identify values.
    /// </summary>
    private long _lUid;

    private long _lYYId;

    /// <summary>
    /// The string fields start empty rather than null, so a fresh instance writes empty strings at
    /// tags 2, 3, 4, 11, 12, 13, 16 and 17.
    /// </summary>
    private string _sNick = string.Empty;

    private string _sPrivateHost = string.Empty;

    private string _sAvatar = string.Empty;

    /// <summary>
    /// Numeric fields start at zero, which is what a fresh instance writes for every int and long
    /// tag.
    /// </summary>
    private int _iRoomId;

    private int _iCertified;

    private int _iSubscribeCount;

    private int _iSubscribeTime;

    private int _iIsLive;

    private int _iGameId;

    private int _iAttendeeCount;

    private int _iStartTime;

    private int _iRelation;

    private string _sGameName = string.Empty;

    private string _sLiveDesc = string.Empty;

    private string _sVideoCaptureUrl = string.Empty;

    private string _sScheduleTime = string.Empty;

    private string _sDescription = string.Empty;

}
}
