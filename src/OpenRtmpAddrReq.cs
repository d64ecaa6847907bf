/*
 * Jce request of six fields, sLiveDesc, iGameId, tUserId, iBps, lLiveFlag and iReadOnly, under
 * tags 0 to 5 in that order. WriteTo and ReadFrom share the tags, and Display prints every field
 * by name. The class only holds values and applies no checks.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OpenRtmpAddrReq : JceStruct
 {
	
	/// <summary>
	/// Starts empty, so tag 0 is written as empty text when sLiveDesc is not set.
	/// </summary>
	private string _sLiveDesc = string.Empty;

	public OpenRtmpAddrReq()
	{
	}

	
	public string sLiveDesc
	{
		get 
		{
			return _sLiveDesc;
		}
		set 
		{
			_sLiveDesc = value;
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

	public UserId tUserId
	{
		get;
		set;
	}

	
	private int _iBps;
	public int iBps
	{
		get 
		{
			return _iBps;
		}
		
		set 
		{
			_iBps = value;
		}
		
	}
	
	/// <summary>
	/// The cast in ReadFrom must match each property's type, for example (long) for lLiveFlag at
	/// tag 4 and (int) for iReadOnly at tag 5.
	/// </summary>
	private long _lLiveFlag;
	public long lLiveFlag
	{
		get 
		{
			return _lLiveFlag;
		}
		
		set 
		{
			_lLiveFlag = value;
		}
		
	}
	
	private int _iReadOnly;
	public int iReadOnly
	{
		get 
		{
			return _iReadOnly;
		}
		
		set 
		{
			_iReadOnly = value;
		}
		
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(this.sLiveDesc, 0);
		_os.Write(this.iGameId, 1);
		_os.Write(tUserId, 2);
		_os.Write(this.iBps, 3);
		_os.Write(this.lLiveFlag, 4);
		_os.Write(this.iReadOnly, 5);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
		this.sLiveDesc = (string)_is.Read(this.sLiveDesc, 0, false);
		this.iGameId = (int)_is.Read(this.iGameId, 1, false);
		this.tUserId = (UserId)_is.Read(tUserId, 2, false);
		this.iBps = (int)_is.Read(this.iBps, 3, false);
		this.lLiveFlag = (long)_is.Read(this.lLiveFlag, 4, false);
		this.iReadOnly = (int)_is.Read(this.iReadOnly, 5, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.sLiveDesc, "sLiveDesc");
		_ds.Display(this.iGameId, "iGameId");
		_ds.Display(this.tUserId, "tUserId");
		_ds.Display(this.iBps, "iBps");
		_ds.Display(this.lLiveFlag, "lLiveFlag");
		_ds.Display(this.iReadOnly, "iReadOnly");
	    }

 }
}
