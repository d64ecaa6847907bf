/*
 * Has the same layout as ActivityBroadcastNotice: lUri, sMsg and iDisable under tags 1, 2 and 3,
 * with no tag 0. Editing one class's tags without the other splits the two layouts.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class ActivityBroadcastReq : JceStruct
{

	public ActivityBroadcastReq()
	{
	}

	private long _lUri;
	public long lUri
	{
		get { return _lUri; }
		set 
		{ 
			_lUri = value; 
		}
	}

	private string _sMsg = string.Empty;
	public string sMsg
	{
		get { return _sMsg; }
		set 
		{ 
			_sMsg = value; 
		}
	}

	private int _iDisable;
	public int iDisable
	{
		get { return _iDisable; }
		set 
		{ 
			_iDisable = value; 
		}
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.lUri, 1);
		_os.Write(this.sMsg, 2, false);
		_os.Write(this.iDisable, 3);
	}

	/// <summary>
	/// Reads tags 1 to 3 in the order WriteTo emits them, passing each current value so its type
	/// picks the Read overload.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		this.lUri = _is.Read(this.lUri, 1, false);
		this.sMsg = _is.Read(this.sMsg, 2, false);
		this.iDisable = _is.Read(this.iDisable, 3, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.lUri, "lUri");
		_ds.Display(this.sMsg, "sMsg");
		_ds.Display(this.iDisable, "iDisable");
	}

}; // class 

}; // namespace 
