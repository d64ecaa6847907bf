/*
 * Holds nine notice fields that round-trip through JCE under tags 0 to 8: a title, a type, web and
 * mobile URLs, room and pid numbers, and three doc strings. WriteTo, ReadFrom and Display each go
 * through the fields in the same tag order. A field's tag, not its name or position in the class,
 * is what pairs a writer's value with a reader's.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class ActivetyBarrageNotice : JceStruct
{

	public ActivetyBarrageNotice()
	{
	}

	/// <summary>
	/// All six string fields start as string.Empty and the two long fields start at zero, so no
	/// field is null before a write or read.
	/// </summary>
	private string _sTitle = string.Empty;
	public string sTitle
	{
		get { return _sTitle; }
		set 
		{ 
			_sTitle = value; 
		}
	}

	private int _iType;
	public int iType
	{
		get { return _iType; }
		set 
		{ 
			_iType = value; 
		}
	}

	private string _sWebUrl = string.Empty;
	public string sWebUrl
	{
		get { return _sWebUrl; }
		set 
		{ 
			_sWebUrl = value; 
		}
	}

	private string _sMobileUrl = string.Empty;
	public string sMobileUrl
	{
		get { return _sMobileUrl; }
		set 
		{ 
			_sMobileUrl = value; 
		}
	}

	private long _lRoomId;
	public long lRoomId
	{
		get { return _lRoomId; }
		set 
		{ 
			_lRoomId = value; 
		}
	}

	private long _lPid;
	public long lPid
	{
		get { return _lPid; }
		set 
		{ 
			_lPid = value; 
		}
	}

	private string _sDocPrefix = string.Empty;
	public string sDocPrefix
	{
		get { return _sDocPrefix; }
		set 
		{ 
			_sDocPrefix = value; 
		}
	}

	private string _sDocTitle = string.Empty;
	public string sDocTitle
	{
		get { return _sDocTitle; }
		set 
		{ 
			_sDocTitle = value; 
		}
	}

	private string _sDocJump = string.Empty;
	public string sDocJump
	{
		get { return _sDocJump; }
		set 
		{ 
			_sDocJump = value; 
		}
	}

	/// <summary>
	/// Tags 0 through 8 follow declaration order, so a new field needs an unused tag, 9 or higher,
	/// in both this method and ReadFrom.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.sTitle, 0, false);
		_os.Write(this.iType, 1);
		_os.Write(this.sWebUrl, 2, false);
		_os.Write(this.sMobileUrl, 3, false);
		_os.Write(this.lRoomId, 4);
		_os.Write(this.lPid, 5);
		_os.Write(this.sDocPrefix, 6, false);
		_os.Write(this.sDocTitle, 7, false);
		_os.Write(this.sDocJump, 8, false);
	}

	/// <summary>
	/// Each Read gets the field's current value along with its tag, and the result is assigned
	/// back. The overload is therefore chosen by the field's own type: string, int or long.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		this.sTitle = _is.Read(this.sTitle, 0, false);
		this.iType = _is.Read(this.iType, 1, false);
		this.sWebUrl = _is.Read(this.sWebUrl, 2, false);
		this.sMobileUrl = _is.Read(this.sMobileUrl, 3, false);
		this.lRoomId = _is.Read(this.lRoomId, 4, false);
		this.lPid = _is.Read(this.lPid, 5, false);
		this.sDocPrefix = _is.Read(this.sDocPrefix, 6, false);
		this.sDocTitle = _is.Read(this.sDocTitle, 7, false);
		this.sDocJump = _is.Read(this.sDocJump, 8, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.sTitle, "sTitle");
		_ds.Display(this.iType, "iType");
		_ds.Display(this.sWebUrl, "sWebUrl");
		_ds.Display(this.sMobileUrl, "sMobileUrl");
		_ds.Display(this.lRoomId, "lRoomId");
		_ds.Display(this.lPid, "lPid");
		_ds.Display(this.sDocPrefix, "sDocPrefix");
		_ds.Display(this.sDocTitle, "sDocTitle");
		_ds.Display(this.sDocJump, "sDocJump");
	}

}; // class 

}; // namespace 
