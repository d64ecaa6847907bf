/*
 * Requests activity messages, sending a nested UserId, the activity number, three long ids, a
 * channel type and a sub-URI code under tags 0 to 6. Its first six tags and types match
 * ActivityClientLogReq. Where that class puts a log string at tag 6, this one puts the int
 * iSubUri.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class ActivityMsgReq : JceStruct
{

	public ActivityMsgReq()
	{
	}

	private UserId _tUserId;
	public UserId tUserId
	{
		get { return _tUserId; }
		set 
		{ 
			_tUserId = value; 
		}
	}

	private int _iActivityId;
	public int iActivityId
	{
		get { return _iActivityId; }
		set 
		{ 
			_iActivityId = value; 
		}
	}

	private long _lPid;
	public long lPid
	{
		get { return _lPid; }
		set 
		{ 
			_lPid = value; 
		}
	}

	private long _lTid;
	public long lTid
	{
		get { return _lTid; }
		set 
		{ 
			_lTid = value; 
		}
	}

	private long _lSid;
	public long lSid
	{
		get { return _lSid; }
		set 
		{ 
			_lSid = value; 
		}
	}

	private int _iChannelType;
	public int iChannelType
	{
		get { return _iChannelType; }
		set 
		{ 
			_iChannelType = value; 
		}
	}

	/// <summary>
	/// Is sent as an int under tag 6. ActivitySerializedMsg declares a field of the same name at
	/// tag 0, and ActivityMsgRsp carries a list of those.
	/// </summary>
	private int _iSubUri;
	public int iSubUri
	{
		get { return _iSubUri; }
		set 
		{ 
			_iSubUri = value; 
		}
	}

	/// <summary>
	/// The order is UserId, activity id, the three longs, channel type, then iSubUri, and ReadFrom
	/// repeats this order tag for tag.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.tUserId, 0);
		_os.Write(this.iActivityId, 1);
		_os.Write(this.lPid, 2);
		_os.Write(this.lTid, 3);
		_os.Write(this.lSid, 4);
		_os.Write(this.iChannelType, 5);
		_os.Write(this.iSubUri, 6);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// Only the nested UserId needs a cast back, while the int and long reads resolve by the
		// field's own type.
		this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
		this.iActivityId = _is.Read(this.iActivityId, 1, false);
		this.lPid = _is.Read(this.lPid, 2, false);
		this.lTid = _is.Read(this.lTid, 3, false);
		this.lSid = _is.Read(this.lSid, 4, false);
		this.iChannelType = _is.Read(this.iChannelType, 5, false);
		this.iSubUri = _is.Read(this.iSubUri, 6, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tUserId, "tUserId");
		_ds.Display(this.iActivityId, "iActivityId");
		_ds.Display(this.lPid, "lPid");
		_ds.Display(this.lTid, "lTid");
		_ds.Display(this.lSid, "lSid");
		_ds.Display(this.iChannelType, "iChannelType");
		_ds.Display(this.iSubUri, "iSubUri");
	}

}; // class 

}; // namespace 
