/*
 * Holds a Jce message of ten fields: two lists of longs (vPushUid, vPushPid), the longs
 * lPushTopCid, lPushSubCid and lPresenter, iComID, a nested interactiveComInfoDynamic, two strings
 * and a UserId. WriteTo emits them under tags 0 to 9 in declaration order and ReadFrom reads the
 * same tags back, so the tag each field uses is the wire contract between sender and receiver.
 * Display lists them by name in the same order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class NotifyComStatusReq : JceStruct
 {
	
	/// <summary>
	/// _HUrl and _VUrl start as empty strings, so a new instance holds empty text rather than null,
	/// and ReadFrom passes these as the defaults for tags 5 and 6.
	/// </summary>
	private string _HUrl = string.Empty;
	private string _VUrl = string.Empty;

	public NotifyComStatusReq()
	{
	}

	public List<long> vPushUid
	{
		get;
		set;
	}

	
	private long _lPushTopCid;
	public long lPushTopCid
	{
		get 
		{
			return _lPushTopCid;
		}
		
		set 
		{
			_lPushTopCid = value;
		}
		
	}
	
	private long _lPushSubCid;
	public long lPushSubCid
	{
		get 
		{
			return _lPushSubCid;
		}
		
		set 
		{
			_lPushSubCid = value;
		}
		
	}
	
	private int _iComID;
	public int iComID
	{
		get 
		{
			return _iComID;
		}
		
		set 
		{
			_iComID = value;
		}
		
	}

	/// <summary>
	/// cominfo has no initializer, so it is null until it is assigned or read from tag 4.
	/// </summary>
	public interactiveComInfoDynamic cominfo
	{
		get;
		set;
	}

	
	public string HUrl
	{
		get 
		{
			return _HUrl;
		}
		set 
		{
			_HUrl = value;
		}
	}

	
	public string VUrl
	{
		get 
		{
			return _VUrl;
		}
		set 
		{
			_VUrl = value;
		}
	}

	
	private long _lPresenter;
	public long lPresenter
	{
		get 
		{
			return _lPresenter;
		}
		
		set 
		{
			_lPresenter = value;
		}
		
	}

	public List<long> vPushPid
	{
		get;
		set;
	}

	public UserId tId
	{
		get;
		set;
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(vPushUid, 0);
		_os.Write(this.lPushTopCid, 1);
		_os.Write(this.lPushSubCid, 2);
		_os.Write(this.iComID, 3);
		_os.Write(cominfo, 4);
		_os.Write(this.HUrl, 5);
		_os.Write(this.VUrl, 6);
		_os.Write(this.lPresenter, 7);
		_os.Write(vPushPid, 8);
		_os.Write(tId, 9);
	    }

	    /// <summary>
	    /// Each Read uses the matching WriteTo tag; renumbering or reordering on one side only
	    /// would assign values to the wrong properties.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
		this.vPushUid = (List<long>)_is.Read(vPushUid, 0, false);
		this.lPushTopCid = (long)_is.Read(this.lPushTopCid, 1, false);
		this.lPushSubCid = (long)_is.Read(this.lPushSubCid, 2, false);
		this.iComID = (int)_is.Read(this.iComID, 3, false);
		this.cominfo = (interactiveComInfoDynamic)_is.Read(cominfo, 4, false);
		this.HUrl = (string)_is.Read(this.HUrl, 5, false);
		this.VUrl = (string)_is.Read(this.VUrl, 6, false);
		this.lPresenter = (long)_is.Read(this.lPresenter, 7, false);
		this.vPushPid = (List<long>)_is.Read(vPushPid, 8, false);
		this.tId = (UserId)_is.Read(tId, 9, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.vPushUid, "vPushUid");
		_ds.Display(this.lPushTopCid, "lPushTopCid");
		_ds.Display(this.lPushSubCid, "lPushSubCid");
		_ds.Display(this.iComID, "iComID");
		_ds.Display(this.cominfo, "cominfo");
		_ds.Display(this.HUrl, "HUrl");
		_ds.Display(this.VUrl, "VUrl");
		_ds.Display(this.lPresenter, "lPresenter");
		_ds.Display(this.vPushPid, "vPushPid");
		_ds.Display(this.tId, "tId");
	    }

 }
}
