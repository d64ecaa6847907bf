/*
 * Is a response with a hash string, a list of URL strings and an activity id under tags 0 to 2,
 * laid out tag for tag like ActivityDllNewRsp.
 */
namespace ZENTERIX {
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class ActivityDllRsp : JceStruct
{

	public ActivityDllRsp()
	{
	}

	private string _sHASH = string.Empty;
	public string sHASH
	{
		get { return _sHASH; }
		set 
		{ 
			_sHASH = value; 
		}
	}

	/// <summary>
	/// Is null on a new instance, and WriteTo passes it to the stream as it stands.
	/// </summary>
	private List<string> _vDllUrl;
	public List<string> vDllUrl
	{
		get { return _vDllUrl; }
		set 
		{ 
			_vDllUrl = value; 
		}
	}

	private int _iActivityId;
	public int iActivityId
	{
		get { return _iActivityId; }
		set 
		{ 
			_iActivityId = value; 
		}
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.sHASH, 0, false);
		_os.Write(this.vDllUrl, 1);
		_os.Write(this.iActivityId, 2);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		this.sHASH = _is.Read(this.sHASH, 0, false);
		// The list is read under tag 1 and cast back to List<string>, since Read returns it as a
		// general type.
		this.vDllUrl = (List<string>) _is.Read(this.vDllUrl, 1, false);
		this.iActivityId = _is.Read(this.iActivityId, 2, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.sHASH, "sHASH");
		_ds.Display(this.vDllUrl, "vDllUrl");
		_ds.Display(this.iActivityId, "iActivityId");
	}

}; // class 

}; // namespace 
