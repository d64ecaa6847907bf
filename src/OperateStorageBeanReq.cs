/*
 * Jce request of tId, iOpType, sPassword and two longs, iGoldBeanNum and iSilverBeanNum, under
 * tags 0 to 4. WriteTo and ReadFrom use those tags in order, and Display prints all five by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OperateStorageBeanReq : JceStruct
 {
	
	/// <summary>
	/// Starts as empty text rather than null, so tag 2 is written as an empty string when sPassword
	/// is unset.
	/// </summary>
	private string _sPassword = string.Empty;

	public OperateStorageBeanReq()
	{
	}

	public UserId tId
	{
		get;
		set;
	}

	
	/// <summary>
	/// iOpType is passed through as a plain int; no values for it are defined or checked here.
	/// </summary>
	private int _iOpType;
	public int iOpType
	{
		get 
		{
			return _iOpType;
		}
		
		set 
		{
			_iOpType = value;
		}
		
	}

	
	public string sPassword
	{
		get 
		{
			return _sPassword;
		}
		set 
		{
			_sPassword = value;
		}
	}

	
	/// <summary>
	/// Despite the i prefix, iGoldBeanNum and iSilverBeanNum are long, and ReadFrom casts tags 3
	/// and 4 to long to match.
	/// </summary>
	private long _iGoldBeanNum;
	public long iGoldBeanNum
	{
		get 
		{
			return _iGoldBeanNum;
		}
		
		set 
		{
			_iGoldBeanNum = value;
		}
		
	}
	
	private long _iSilverBeanNum;
	public long iSilverBeanNum
	{
		get 
		{
			return _iSilverBeanNum;
		}
		
		set 
		{
			_iSilverBeanNum = value;
		}
		
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(tId, 0);
		_os.Write(this.iOpType, 1);
		_os.Write(this.sPassword, 2);
		_os.Write(this.iGoldBeanNum, 3);
		_os.Write(this.iSilverBeanNum, 4);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
		this.tId = (UserId)_is.Read(tId, 0, false);
		this.iOpType = (int)_is.Read(this.iOpType, 1, false);
		this.sPassword = (string)_is.Read(this.sPassword, 2, false);
		this.iGoldBeanNum = (long)_is.Read(this.iGoldBeanNum, 3, false);
		this.iSilverBeanNum = (long)_is.Read(this.iSilverBeanNum, 4, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tId, "tId");
		_ds.Display(this.iOpType, "iOpType");
		_ds.Display(this.sPassword, "sPassword");
		_ds.Display(this.iGoldBeanNum, "iGoldBeanNum");
		_ds.Display(this.iSilverBeanNum, "iSilverBeanNum");
	    }

 }
}
