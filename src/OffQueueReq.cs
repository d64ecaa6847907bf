/*
 * Jce request of lTopSid, lSubSid, lUid and tId under tags 0 to 3, with WriteTo, ReadFrom and
 * Display handling them in that same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OffQueueReq : JceStruct
 {
	

	public OffQueueReq()
	{
	}

	
	private long _lTopSid;
	public long lTopSid
	{
		get 
		{
			return _lTopSid;
		}
		
		set 
		{
			_lTopSid = value;
		}
		
	}
	
	private long _lSubSid;
	public long lSubSid
	{
		get 
		{
			return _lSubSid;
		}
		
		set 
		{
			_lSubSid = value;
		}
		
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

	/// <summary>
	/// tId comes last here, at tag 3, unlike NoticeGameInfoChangeReq, which puts tId at tag 0. Code
	/// that builds or parses this message must use these tags.
	/// </summary>
	public UserId tId
	{
		get;
		set;
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(this.lTopSid, 0);
		_os.Write(this.lSubSid, 1);
		_os.Write(this.lUid, 2);
		_os.Write(tId, 3);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
		this.lTopSid = (long)_is.Read(this.lTopSid, 0, false);
		this.lSubSid = (long)_is.Read(this.lSubSid, 1, false);
		this.lUid = (long)_is.Read(this.lUid, 2, false);
		this.tId = (UserId)_is.Read(tId, 3, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.lTopSid, "lTopSid");
		_ds.Display(this.lSubSid, "lSubSid");
		_ds.Display(this.lUid, "lUid");
		_ds.Display(this.tId, "tId");
	    }

 }
}
