/*
 * Carries tId, lTopSid, lSubSid and iGameId as a Jce struct. WriteTo encodes them under tags 0 to
 * 3, ReadFrom decodes the same tags back into the properties, and Display appends them by name to
 * the StringBuilder at the given _level.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class NoticeGameInfoChangeReq : JceStruct
 {
	

	public NoticeGameInfoChangeReq()
	{
	}

	public UserId tId
	{
		get;
		set;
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
	
	private int _iGameId;
	public int iGameId
	{
		get 
		{
			return _iGameId;
		}
		
		set 
		{
			_iGameId = value;
		}
		
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(tId, 0);
		_os.Write(this.lTopSid, 1);
		_os.Write(this.lSubSid, 2);
		_os.Write(this.iGameId, 3);
	    }

	    /// <summary>
	    /// Each Read passes the current value as the default with the required flag false, so a tag
	    /// missing from the input leaves that property as it was. The tags must match WriteTo.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
		this.tId = (UserId)_is.Read(tId, 0, false);
		this.lTopSid = (long)_is.Read(this.lTopSid, 1, false);
		this.lSubSid = (long)_is.Read(this.lSubSid, 2, false);
		this.iGameId = (int)_is.Read(this.iGameId, 3, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tId, "tId");
		_ds.Display(this.lTopSid, "lTopSid");
		_ds.Display(this.lSubSid, "lSubSid");
		_ds.Display(this.iGameId, "iGameId");
	    }

 }
}
