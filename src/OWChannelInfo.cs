/*
 * Jce struct of two longs, lTid and lSTid, and a string sName, stored under tags 0, 1 and 2.
 * WriteTo and ReadFrom use those tags, and Display prints the three fields.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OWChannelInfo : JceStruct
 {
	
	/// <summary>
	/// Empty rather than null by default, so ReadFrom hands Read a string default for tag 2 and an
	/// unset sName is written as empty text.
	/// </summary>
	private string _sName = string.Empty;

	public OWChannelInfo()
	{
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
	
	private long _lSTid;
	public long lSTid
	{
		get 
		{
			return _lSTid;
		}
		
		set 
		{
			_lSTid = value;
		}
		
	}

	
	public string sName
	{
		get 
		{
			return _sName;
		}
		set 
		{
			_sName = value;
		}
	}


	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(this.lTid, 0);
		_os.Write(this.lSTid, 1);
		_os.Write(this.sName, 2);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
		this.lTid = (long)_is.Read(this.lTid, 0, false);
		this.lSTid = (long)_is.Read(this.lSTid, 1, false);
		this.sName = (string)_is.Read(this.sName, 2, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.lTid, "lTid");
		_ds.Display(this.lSTid, "lSTid");
		_ds.Display(this.sName, "sName");
	    }

 }
}
