/*
 * Is a request carrying a nested UserId, two long ids (lTid, lSid) and an int return code under
 * tags 0 to 3. ActivityStatReq has the same fields, types and tags, so the two share one layout.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class ActivityStatNewReq : JceStruct
{

	public ActivityStatNewReq()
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
	/// Is sent as a plain int at tag 3, and this class gives no meaning to particular values.
	/// </summary>
	private int _iRetcode;
	public int iRetcode
	{
		get { return _iRetcode; }
		set 
		{ 
			_iRetcode = value; 
		}
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.tUserId, 0);
		_os.Write(this.lTid, 1);
		_os.Write(this.lSid, 2);
		_os.Write(this.iRetcode, 3);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// The UserId is cast back from Read, and the other three reads are assigned directly.
		this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
		this.lTid = _is.Read(this.lTid, 1, false);
		this.lSid = _is.Read(this.lSid, 2, false);
		this.iRetcode = _is.Read(this.iRetcode, 3, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tUserId, "tUserId");
		_ds.Display(this.lTid, "lTid");
		_ds.Display(this.lSid, "lSid");
		_ds.Display(this.iRetcode, "iRetcode");
	}

}; // class 

}; // namespace 
