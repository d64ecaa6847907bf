/*
 * Carries a client log line for an activity under tags 0 to 6. The fields are a nested UserId, the
 * activity number, three long ids (lPid, lTid, lSid), a channel type and the log string. WriteTo,
 * ReadFrom and Display list the fields in the same order, and the tag on each line is what pairs a
 * writer's field with a reader's.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class ActivityClientLogReq : JceStruct
{

	public ActivityClientLogReq()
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

	/// <summary>
	/// lPid, lTid and lSid are all long, so swapping two of their tags would still decode with
	/// matching types but put each number in the wrong field.
	/// </summary>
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

	private string _sLogStr = string.Empty;
	public string sLogStr
	{
		get { return _sLogStr; }
		set 
		{ 
			_sLogStr = value; 
		}
	}

	/// <summary>
	/// The UserId goes first, as a nested struct under tag 0, ahead of the scalar fields.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.tUserId, 0);
		_os.Write(this.iActivityId, 1);
		_os.Write(this.lPid, 2);
		_os.Write(this.lTid, 3);
		_os.Write(this.lSid, 4);
		_os.Write(this.iChannelType, 5);
		_os.Write(this.sLogStr, 6, false);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// Only the UserId result is cast back from Read's general return type. The other fields
		// get their overload from their own types.
		this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
		this.iActivityId = _is.Read(this.iActivityId, 1, false);
		this.lPid = _is.Read(this.lPid, 2, false);
		this.lTid = _is.Read(this.lTid, 3, false);
		this.lSid = _is.Read(this.lSid, 4, false);
		this.iChannelType = _is.Read(this.iChannelType, 5, false);
		this.sLogStr = _is.Read(this.sLogStr, 6, false);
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
		_ds.Display(this.sLogStr, "sLogStr");
	}

}; // class 

}; // namespace 
