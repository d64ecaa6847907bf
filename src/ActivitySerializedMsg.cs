/*
 * Pairs an int iSubUri with a list of bytes under tags 0 and 1. ActivityMsgRsp carries a list of
 * these.
 */
namespace ZENTERIX {
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class ActivitySerializedMsg : JceStruct
{

	public ActivitySerializedMsg()
	{
	}

	private int _iSubUri;
	public int iSubUri
	{
		get { return _iSubUri; }
		set 
		{ 
			_iSubUri = value; 
		}
	}

	/// <summary>
	/// Is held as List&lt;byte&gt; rather than an array and is null on a new instance. ReadFrom
	/// casts the decoded value back to this list type.
	/// </summary>
	private List<byte> _vContent;
	public List<byte> vContent
	{
		get { return _vContent; }
		set 
		{ 
			_vContent = value; 
		}
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.iSubUri, 0);
		_os.Write(this.vContent, 1);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		this.iSubUri = _is.Read(this.iSubUri, 0, false);
		this.vContent = (List<byte>) _is.Read(this.vContent, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.iSubUri, "iSubUri");
		_ds.Display(this.vContent, "vContent");
	}

}; // class 

}; // namespace 
