/*
 * Carries a long lUri, a message string and an int iDisable as a JCE struct. Its tags run 1 to 3
 * with no tag 0. ActivityBroadcastReq declares the same three fields with the same tags and types,
 * so the two classes share one field layout.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class ActivityBroadcastNotice : JceStruct
{

	public ActivityBroadcastNotice()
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

	/// <summary>
	/// Numbering starts at 1, and moving it to 0 would change which value sits under each tag.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.lUri, 1);
		_os.Write(this.sMsg, 2, false);
		_os.Write(this.iDisable, 3);
	}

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
