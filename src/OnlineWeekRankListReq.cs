/*
 * Jce request with tUserId under tag 0 and three longs, lTid, lSid and lPid, under tags 1 to 3.
 * WriteTo, ReadFrom and Display go through them in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OnlineWeekRankListReq : JceStruct
 {
	

	public OnlineWeekRankListReq()
	{
	}

	public UserId tUserId
	{
		get;
		set;
	}

	
	private long _lTid;
	public long lTid
	{
		get 
		{
			return _lTid;
		}
		
		set 
		{
			_lTid = value;
		}
		
	}
	
	private long _lSid;
	public long lSid
	{
		get 
		{
			return _lSid;
		}
		
		set 
		{
			_lSid = value;
		}
		
	}
	
	private long _lPid;
	public long lPid
	{
		get 
		{
			return _lPid;
		}
		
		set 
		{
			_lPid = value;
		}
		
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(tUserId, 0);
		_os.Write(this.lTid, 1);
		_os.Write(this.lSid, 2);
		_os.Write(this.lPid, 3);
	    }

	    /// <summary>
	    /// The tags read here match WriteTo one for one. All are optional, so a stream missing
	    /// lSid, for example, leaves lSid unchanged.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
		this.tUserId = (UserId)_is.Read(tUserId, 0, false);
		this.lTid = (long)_is.Read(this.lTid, 1, false);
		this.lSid = (long)_is.Read(this.lSid, 2, false);
		this.lPid = (long)_is.Read(this.lPid, 3, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tUserId, "tUserId");
		_ds.Display(this.lTid, "lTid");
		_ds.Display(this.lSid, "lSid");
		_ds.Display(this.lPid, "lPid");
	    }

 }
}
