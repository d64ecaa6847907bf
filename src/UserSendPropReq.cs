/*
 * Describes a request to send a prop: a user identity, channel and subchannel ids, a uid, a prop
 * type and a count. WriteTo and ReadFrom carry these six values under tags 0 to 5 in the Jce
 * binary form, and Display prints each one under its property name. The two stream methods must
 * keep the same tag for each property.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;
using Wup.Taf;

public sealed class UserSendPropReq : JceStruct
{
    public UserSendPropReq()
    {
    }

    /// <summary>
    /// Unlike the value-typed properties this has no initializer, so it is null on a fresh instance
    /// until assigned or read.
    /// </summary>
    public ZENTERIX.UserId tId
	{
		get;
		set;
	}

    public long lChannelId
	{
		get
		{
			return this._lChannelId;
		}
		set
		{
			this._lChannelId = value;
		}
	}

    public long lSubchannelId
	{
		get
		{
			return this._lSubchannelId;
		}
		set
		{
			this._lSubchannelId = value;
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

    public int iPropType
	{
		get
		{
			return this._iPropType;
		}
		set
		{
			this._iPropType = value;
		}
	}

    public int iCount
	{
		get
		{
			return this._iCount;
		}
		set
		{
			this._iCount = value;
		}
	}

	/// <summary>
	/// Tags run 0 to 5 in property order; the long and int property types decide which Write
	/// overloads run.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.tId, 0);
        _os.Write(this.lChannelId, 1);
        _os.Write(this.lSubchannelId, 2);
        _os.Write(this.lUid, 3);
        _os.Write(this.iPropType, 4);
        _os.Write(this.iCount, 5);
	}
	/// <summary>
	/// The casts must match the property types, since each Read returns an object that is cast back
	/// here.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
        this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
        this.lChannelId = (long) _is.Read(this.lChannelId, 1, false);
        this.lSubchannelId = (long) _is.Read(this.lSubchannelId, 2, false);
        this.lUid = (long) _is.Read(this.lUid, 3, false);
        this.iPropType = (int) _is.Read(this.iPropType, 4, false);
        this.iCount = (int) _is.Read(this.iCount, 5, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.tId, "tId");
		_ds.Display(this.lChannelId, "lChannelId");
		_ds.Display(this.lSubchannelId, "lSubchannelId");
		_ds.Display(this.lUid, "lUid");
		_ds.Display(this.iPropType, "iPropType");
		_ds.Display(this.iCount, "iCount");
	}

    private long _lChannelId;

    private long _lSubchannelId;

    private long _lUid;

    private int _iPropType;

    private int _iCount;
}
}
