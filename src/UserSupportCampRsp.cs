/*
 * Carries the reply to a camp support request: type, activity id and sub id at tags 0 to 2, and a
 * long at tag 3, moved to and from the Jce binary form and printed as labelled text.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;
using Wup.Taf;

public sealed class UserSupportCampRsp : JceStruct
{
    public UserSupportCampRsp()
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

    public long lXid
	{
		get
		{
			return this._lXid;
		}
		set
		{
			this._lXid = value;
		}
	}

	/// <summary>
	/// Tags 0 to 2 hold the same names and types as in the request, while tag 3 carries lXid where
	/// the request has lPid.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.iType, 0);
        _os.Write(this.iActId, 1);
        _os.Write(this.iSubId, 2);
        _os.Write(this.lXid, 3);
	}
	/// <summary>
	/// Tags and casts must stay in step with WriteTo.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
        this.iType = (int) _is.Read(this.iType, 0, false);
        this.iActId = (int) _is.Read(this.iActId, 1, false);
        this.iSubId = (int) _is.Read(this.iSubId, 2, false);
        this.lXid = (long) _is.Read(this.lXid, 3, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.iType, "iType");
		_ds.Display(this.iActId, "iActId");
		_ds.Display(this.iSubId, "iSubId");
		_ds.Display(this.lXid, "lXid");
	}

    private int _iType;

    private int _iActId;

    private int _iSubId;

    private long _lXid;

}
}
