/*
 * Jce reply of three strings, sRtmpAddr, sRtmpKey and sErrorMsg, under tags 0, 1 and 2. They are
 * written by WriteTo, read back by ReadFrom and printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OpenRtmpAddrRsp : JceStruct
 {
	
	/// <summary>
	/// Each string starts empty, so a reply that sets only sErrorMsg still writes empty text, not
	/// null, for tags 0 and 1.
	/// </summary>
	private string _sRtmpAddr = string.Empty;
	private string _sRtmpKey = string.Empty;
	private string _sErrorMsg = string.Empty;

	public OpenRtmpAddrRsp()
	{
	}

	
	public string sRtmpAddr
	{
		get 
		{
			return _sRtmpAddr;
		}
		set 
		{
			_sRtmpAddr = value;
		}
	}

	
	public string sRtmpKey
	{
		get 
		{
			return _sRtmpKey;
		}
		set 
		{
			_sRtmpKey = value;
		}
	}

	
	public string sErrorMsg
	{
		get 
		{
			return _sErrorMsg;
		}
		set 
		{
			_sErrorMsg = value;
		}
	}


	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(this.sRtmpAddr, 0);
		_os.Write(this.sRtmpKey, 1);
		_os.Write(this.sErrorMsg, 2);
	    }

	    /// <summary>
	    /// The current strings are passed as defaults, so tags absent from the stream keep their
	    /// empty starting values on a fresh instance.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
		this.sRtmpAddr = (string)_is.Read(this.sRtmpAddr, 0, false);
		this.sRtmpKey = (string)_is.Read(this.sRtmpKey, 1, false);
		this.sErrorMsg = (string)_is.Read(this.sErrorMsg, 2, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.sRtmpAddr, "sRtmpAddr");
		_ds.Display(this.sRtmpKey, "sRtmpKey");
		_ds.Display(this.sErrorMsg, "sErrorMsg");
	    }

 }
}
