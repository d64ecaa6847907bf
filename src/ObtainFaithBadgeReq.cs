/*
 * Jce request holding tUserId, lUid and lPid under tags 0, 1 and 2. WriteTo writes them in that
 * order, ReadFrom restores them from the same tags, and Display prints each by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class ObtainFaithBadgeReq : JceStruct
 {
	

	public ObtainFaithBadgeReq()
	{
	}

	public UserId tUserId
	{
		get;
		set;
	}

	
	private long _lUid;
	public long lUid
	{
		get 
		{
			return _lUid;
		}
		
		set 
		{
			_lUid = value;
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
		_os.Write(this.lUid, 1);
		_os.Write(this.lPid, 2);
	    }

	    /// <summary>
	    /// Each field is read as optional, so a stream lacking a tag keeps the value already in
	    /// this instance.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
		this.tUserId = (UserId)_is.Read(tUserId, 0, false);
		this.lUid = (long)_is.Read(this.lUid, 1, false);
		this.lPid = (long)_is.Read(this.lPid, 2, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tUserId, "tUserId");
		_ds.Display(this.lUid, "lUid");
		_ds.Display(this.lPid, "lPid");
	    }

 }
}
