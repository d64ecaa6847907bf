/*
 * Carries a support request for a camp: a type, an activity id, a sub id, and two longs, one a
 * uid. WriteTo and ReadFrom carry these five values under tags 0 to 4 in the Jce binary form, and
 * Display prints each with its property name.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;
using Wup.Taf;

public sealed class UserSupportCampReq : JceStruct
{
    public UserSupportCampReq()
    {
    }

    public int iType
	{
		get
		{
			return this._iType;
		}
		set
		{
			this._iType = value;
		}
	}

    public int iActId
	{
		get
		{
			return this._iActId;
		}
		set
		{
			this._iActId = value;
		}
	}

    public int iSubId
	{
		get
		{
			return this._iSubId;
		}
		set
		{
			this._iSubId = value;
		}
	}

    public long lPid
	{
		get
		{
			return this._lPid;
		}
		set
		{
			this._lPid = value;
		}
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

	/// <summary>
	/// Three int tags (0 to 2) come before two long tags (3 and 4); the same tags must be used in
	/// ReadFrom.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.iType, 0);
        _os.Write(this.iActId, 1);
        _os.Write(this.iSubId, 2);
        _os.Write(this.lPid, 3);
        _os.Write(this.lUid, 4);
	}
	/// <summary>
	/// Each value is cast back to its property's type; false marks each tag as optional.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
        this.iType = (int) _is.Read(this.iType, 0, false);
        this.iActId = (int) _is.Read(this.iActId, 1, false);
        this.iSubId = (int) _is.Read(this.iSubId, 2, false);
        this.lPid = (long) _is.Read(this.lPid, 3, false);
        this.lUid = (long) _is.Read(this.lUid, 4, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.iType, "iType");
		_ds.Display(this.iActId, "iActId");
		_ds.Display(this.iSubId, "iSubId");
		_ds.Display(this.lPid, "lPid");
		_ds.Display(this.lUid, "lUid");
	}

    private int _iType;

    private int _iActId;

    private int _iSubId;

    private long _lPid;

    private long _lUid;
}
}
