/*
 * Jce reply holding an int iRet under tag 0 and the text sDes under tag 1. WriteTo and ReadFrom
 * use the same tags, and Display prints both by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class NotifyComStatusRsp : JceStruct
 {
	
	/// <summary>
	/// Starts as empty text, so an unset sDes is written and displayed as an empty string rather
	/// than null.
	/// </summary>
	private string _sDes = string.Empty;

	public NotifyComStatusRsp()
	{
	}

	
	private int _iRet;
	public int iRet
	{
		get 
		{
			return _iRet;
		}
		
		set 
		{
			_iRet = value;
		}
		
	}

	
	public string sDes
	{
		get 
		{
			return _sDes;
		}
		set 
		{
			_sDes = value;
		}
	}


	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(this.iRet, 0);
		_os.Write(this.sDes, 1);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
		this.iRet = (int)_is.Read(this.iRet, 0, false);
		this.sDes = (string)_is.Read(this.sDes, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.iRet, "iRet");
		_ds.Display(this.sDes, "sDes");
	    }

 }
}
