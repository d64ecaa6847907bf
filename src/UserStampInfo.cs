/*
 * Describes one stamp placed on a user: the user's identity, uid, nick, role and gender, plus who
 * stamped them, when, a validity string and nested stamp details. WriteTo puts the ten values
 * under tags 0 to 9 in the Jce binary form. ReadFrom reads them back by the same tags, and Display
 * prints them in that order with their names.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;
using Wup.Taf;

public sealed class UserStampInfo : JceStruct
{
    public UserStampInfo()
    {
    }

    /// <summary>
    /// A reference-typed auto-property with no initializer, so it is null on a fresh instance, as
    /// is tStampInfo.
    /// </summary>
    public ZENTERIX.UserId tId
	{
		get;
		set;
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

    public long lStampUid
	{
		get
		{
			return this._lStampUid;
		}
		set
		{
			this._lStampUid = value;
		}
	}

    public string sStampNick
	{
		get
		{
			return this._sStampNick;
		}
		set
		{
			this._sStampNick = value;
		}
	}

    public long lStampTime
	{
		get
		{
			return this._lStampTime;
		}
		set
		{
			this._lStampTime = value;
		}
	}

    public string sValidity
	{
		get
		{
			return this._sValidity;
		}
		set
		{
			this._sValidity = value;
		}
	}

    /// <summary>
    /// Nested stamp details at tag 6; null until assigned or read.
    /// </summary>
    public ZENTERIX.StampInfo tStampInfo
	{
		get;
		set;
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

    public int iRole
	{
		get
		{
			return this._iRole;
		}
		set
		{
			this._iRole = value;
		}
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

	/// <summary>
	/// Tags follow property order, 0 to 9, mixing struct, long, string and int values; each tag
	/// must match its counterpart in ReadFrom.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.tId, 0);
        _os.Write(this.lUid, 1);
        _os.Write(this.lStampUid, 2);
        _os.Write(this.sStampNick, 3, false);
        _os.Write(this.lStampTime, 4);
        _os.Write(this.sValidity, 5, false);
        _os.Write(this.tStampInfo, 6);
        _os.Write(this.sNick, 7, false);
        _os.Write(this.iRole, 8);
        _os.Write(this.iGender, 9);
	}
	/// <summary>
	/// Each value comes back as an object and is cast to the property's type, so a type change in
	/// one place must be made in both stream methods.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
        this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
        this.lUid = (long) _is.Read(this.lUid, 1, false);
        this.lStampUid = (long) _is.Read(this.lStampUid, 2, false);
        this.sStampNick = (string) _is.Read(this.sStampNick, 3, false);
        this.lStampTime = (long) _is.Read(this.lStampTime, 4, false);
        this.sValidity = (string) _is.Read(this.sValidity, 5, false);
        this.tStampInfo = (ZENTERIX.StampInfo) _is.Read(this.tStampInfo, 6, false);
        this.sNick = (string) _is.Read(this.sNick, 7, false);
        this.iRole = (int) _is.Read(this.iRole, 8, false);
        this.iGender = (int) _is.Read(this.iGender, 9, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.tId, "tId");
		_ds.Display(this.lUid, "lUid");
		_ds.Display(this.lStampUid, "lStampUid");
		_ds.Display(this.sStampNick, "sStampNick");
		_ds.Display(this.lStampTime, "lStampTime");
		_ds.Display(this.sValidity, "sValidity");
		_ds.Display(this.tStampInfo, "tStampInfo");
		_ds.Display(this.sNick, "sNick");
		_ds.Display(this.iRole, "iRole");
		_ds.Display(this.iGender, "iGender");
	}

    private long _lUid;

    private long _lStampUid;

    /// <summary>
    /// The three string fields start empty, so a fresh instance writes empty strings at tags 3, 5
    /// and 7.
    /// </summary>
    private string _sStampNick = string.Empty;

    private long _lStampTime;

    private string _sValidity = string.Empty;

    private string _sNick = string.Empty;

    private int _iRole;

    private int _iGender;
}
}
