/*
 * Jce reply with an int iRet under tag 0 and the text sErrMsg under tag 1, moved through WriteTo,
 * ReadFrom and Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class ObtainFaithBadgeRsp : JceStruct
 {
	
	/// <summary>
	/// Initialized to empty text, so a reply built without setting sErrMsg writes an empty string
	/// at tag 1.
	/// </summary>
	private string _sErrMsg = string.Empty;

	public ObtainFaithBadgeRsp()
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

	
	public string sErrMsg
	{
		get 
		{
			return _sErrMsg;
		}
		set 
		{
			_sErrMsg = value;
		}
	}


	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(this.iRet, 0);
		_os.Write(this.sErrMsg, 1);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
		this.iRet = (int)_is.Read(this.iRet, 0, false);
		this.sErrMsg = (string)_is.Read(this.sErrMsg, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.iRet, "iRet");
		_ds.Display(this.sErrMsg, "sErrMsg");
	    }

 }
}
