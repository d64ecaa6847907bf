/*
 * Bundles a nested UserId struct, an activity number and a context string into a JCE request under
 * tags 0, 1 and 2. The UserId is written and read as a whole struct inside this one.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class ActivityCheckOnlineReq : JceStruct
{

	public ActivityCheckOnlineReq()
	{
	}

	/// <summary>
	/// Has no initializer, so it is null until a caller assigns it or ReadFrom fills it.
	/// </summary>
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

	private string _sContext = string.Empty;
	public string sContext
	{
		get { return _sContext; }
		set 
		{ 
			_sContext = value; 
		}
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.tUserId, 0);
		_os.Write(this.iActivityId, 1);
		_os.Write(this.sContext, 2, false);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// Read hands the nested struct back as a more general type, so the result is cast to
		// UserId.
		this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
		this.iActivityId = _is.Read(this.iActivityId, 1, false);
		this.sContext = _is.Read(this.sContext, 2, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tUserId, "tUserId");
		_ds.Display(this.iActivityId, "iActivityId");
		_ds.Display(this.sContext, "sContext");
	}

}; // class 

}; // namespace 
