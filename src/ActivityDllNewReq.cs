/*
 * Is a request with a nested UserId, three long ids, a version string and a game id under tags 0
 * to 5. Tags 0 to 4 repeat ActivityDllReq's tags and types, and iGameId is added at tag 5.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class ActivityDllNewReq : JceStruct
{

	public ActivityDllNewReq()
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

	/// <summary>
	/// This is the only string field, so it is the only one given an empty default. The longs and
	/// the int default to zero, and tUserId defaults to null.
	/// </summary>
	private string _sVersion = string.Empty;
	public string sVersion
	{
		get { return _sVersion; }
		set 
		{ 
			_sVersion = value; 
		}
	}

	private int _iGameId;
	public int iGameId
	{
		get { return _iGameId; }
		set 
		{ 
			_iGameId = value; 
		}
	}

	/// <summary>
	/// Tag 5 for iGameId is the one tag ActivityDllReq lacks, and tags 0 to 4 match it field for
	/// field.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.tUserId, 0);
		_os.Write(this.lPid, 1);
		_os.Write(this.lTid, 2);
		_os.Write(this.lSid, 3);
		_os.Write(this.sVersion, 4, false);
		_os.Write(this.iGameId, 5);
	}

	/// <summary>
	/// Each line reads back the same tag that WriteTo wrote for that field.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
		this.lPid = _is.Read(this.lPid, 1, false);
		this.lTid = _is.Read(this.lTid, 2, false);
		this.lSid = _is.Read(this.lSid, 3, false);
		this.sVersion = _is.Read(this.sVersion, 4, false);
		this.iGameId = _is.Read(this.iGameId, 5, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tUserId, "tUserId");
		_ds.Display(this.lPid, "lPid");
		_ds.Display(this.lTid, "lTid");
		_ds.Display(this.lSid, "lSid");
		_ds.Display(this.sVersion, "sVersion");
		_ds.Display(this.iGameId, "iGameId");
	}

}; // class 

}; // namespace 
