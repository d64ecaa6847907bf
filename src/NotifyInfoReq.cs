/*
 * Jce message pairing a tId with two groups of fields. The PresenterA group is lPresenterAUid and
 * lPresenterALevel; the PresenterB group is lPresenterBChannelId, lPresenterBSubchannel,
 * lPresenterBUid and lPresenterBLevel. WriteTo emits tId under tag 0 and the six longs under tags
 * 1 to 6 in that order, ReadFrom reads the same tags back, and Display prints all seven by name.
 * No field is validated or derived; the class only moves values to and from the stream.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class NotifyInfoReq : JceStruct
 {
	

	public NotifyInfoReq()
	{
	}

	public UserId tId
	{
		get;
		set;
	}

	
	private long _lPresenterAUid;
	public long lPresenterAUid
	{
		get 
		{
			return _lPresenterAUid;
		}
		
		set 
		{
			_lPresenterAUid = value;
		}
		
	}
	
	private long _lPresenterALevel;
	public long lPresenterALevel
	{
		get 
		{
			return _lPresenterALevel;
		}
		
		set 
		{
			_lPresenterALevel = value;
		}
		
	}
	
	/// <summary>
	/// Only the B side has ChannelId and Subchannel fields; the A side has just Uid and Level.
	/// </summary>
	private long _lPresenterBChannelId;
	public long lPresenterBChannelId
	{
		get 
		{
			return _lPresenterBChannelId;
		}
		
		set 
		{
			_lPresenterBChannelId = value;
		}
		
	}
	
	private long _lPresenterBSubchannel;
	public long lPresenterBSubchannel
	{
		get 
		{
			return _lPresenterBSubchannel;
		}
		
		set 
		{
			_lPresenterBSubchannel = value;
		}
		
	}
	
	private long _lPresenterBUid;
	public long lPresenterBUid
	{
		get 
		{
			return _lPresenterBUid;
		}
		
		set 
		{
			_lPresenterBUid = value;
		}
		
	}
	
	private long _lPresenterBLevel;
	public long lPresenterBLevel
	{
		get 
		{
			return _lPresenterBLevel;
		}
		
		set 
		{
			_lPresenterBLevel = value;
		}
		
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(tId, 0);
		_os.Write(this.lPresenterAUid, 1);
		_os.Write(this.lPresenterALevel, 2);
		_os.Write(this.lPresenterBChannelId, 3);
		_os.Write(this.lPresenterBSubchannel, 4);
		_os.Write(this.lPresenterBUid, 5);
		_os.Write(this.lPresenterBLevel, 6);
	    }

	    /// <summary>
	    /// Tags 0 to 6 here must stay aligned with WriteTo, because a value written under one tag
	    /// and read under another would land in the wrong property.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
		this.tId = (UserId)_is.Read(tId, 0, false);
		this.lPresenterAUid = (long)_is.Read(this.lPresenterAUid, 1, false);
		this.lPresenterALevel = (long)_is.Read(this.lPresenterALevel, 2, false);
		this.lPresenterBChannelId = (long)_is.Read(this.lPresenterBChannelId, 3, false);
		this.lPresenterBSubchannel = (long)_is.Read(this.lPresenterBSubchannel, 4, false);
		this.lPresenterBUid = (long)_is.Read(this.lPresenterBUid, 5, false);
		this.lPresenterBLevel = (long)_is.Read(this.lPresenterBLevel, 6, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tId, "tId");
		_ds.Display(this.lPresenterAUid, "lPresenterAUid");
		_ds.Display(this.lPresenterALevel, "lPresenterALevel");
		_ds.Display(this.lPresenterBChannelId, "lPresenterBChannelId");
		_ds.Display(this.lPresenterBSubchannel, "lPresenterBSubchannel");
		_ds.Display(this.lPresenterBUid, "lPresenterBUid");
		_ds.Display(this.lPresenterBLevel, "lPresenterBLevel");
	    }

 }
}
