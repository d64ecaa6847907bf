/*
 * Describes one activity entry with fourteen fields: an id, short codes for type, status, pop flag
 * and content type, two long channel ids, title, content, picture and link strings, and three long
 * time values. All fields round-trip through JCE under tags 0 to 13 in declaration order. Display
 * lists them in that same order.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class ActivityInfo : JceStruct
{

	public ActivityInfo()
	{
	}

	private long _lId;
	public long lId
	{
		get { return _lId; }
		set 
		{ 
			_lId = value; 
		}
	}

	/// <summary>
	/// iType, iStatus, iIsPop and iContentType are declared short, so WriteTo and ReadFrom resolve
	/// to the short overloads. Widening one to int changes which overload is called for that tag.
	/// </summary>
	private short _iType;
	public short iType
	{
		get { return _iType; }
		set 
		{ 
			_iType = value; 
		}
	}

	private short _iStatus;
	public short iStatus
	{
		get { return _iStatus; }
		set 
		{ 
			_iStatus = value; 
		}
	}

	private short _iIsPop;
	public short iIsPop
	{
		get { return _iIsPop; }
		set 
		{ 
			_iIsPop = value; 
		}
	}

	private long _lTopSid;
	public long lTopSid
	{
		get { return _lTopSid; }
		set 
		{ 
			_lTopSid = value; 
		}
	}

	private long _lSubSid;
	public long lSubSid
	{
		get { return _lSubSid; }
		set 
		{ 
			_lSubSid = value; 
		}
	}

	private string _sTitle = string.Empty;
	public string sTitle
	{
		get { return _sTitle; }
		set 
		{ 
			_sTitle = value; 
		}
	}

	private string _sContent = string.Empty;
	public string sContent
	{
		get { return _sContent; }
		set 
		{ 
			_sContent = value; 
		}
	}

	private string _sPicUrl = string.Empty;
	public string sPicUrl
	{
		get { return _sPicUrl; }
		set 
		{ 
			_sPicUrl = value; 
		}
	}

	private string _sLinkUrl = string.Empty;
	public string sLinkUrl
	{
		get { return _sLinkUrl; }
		set 
		{ 
			_sLinkUrl = value; 
		}
	}

	/// <summary>
	/// lStartTime, lEndTime and lLastModified are plain longs, and this class sets no unit or range
	/// on them and never compares them.
	/// </summary>
	private long _lStartTime;
	public long lStartTime
	{
		get { return _lStartTime; }
		set 
		{ 
			_lStartTime = value; 
		}
	}

	private long _lEndTime;
	public long lEndTime
	{
		get { return _lEndTime; }
		set 
		{ 
			_lEndTime = value; 
		}
	}

	private long _lLastModified;
	public long lLastModified
	{
		get { return _lLastModified; }
		set 
		{ 
			_lLastModified = value; 
		}
	}

	private short _iContentType;
	public short iContentType
	{
		get { return _iContentType; }
		set 
		{ 
			_iContentType = value; 
		}
	}

	/// <summary>
	/// Tags run 0 to 13 with no gaps, one per field in declaration order. iContentType is declared
	/// last, so it takes tag 13 even though it is a short like the fields at tags 1 to 3.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.lId, 0);
		_os.Write(this.iType, 1);
		_os.Write(this.iStatus, 2);
		_os.Write(this.iIsPop, 3);
		_os.Write(this.lTopSid, 4);
		_os.Write(this.lSubSid, 5);
		_os.Write(this.sTitle, 6, false);
		_os.Write(this.sContent, 7, false);
		_os.Write(this.sPicUrl, 8, false);
		_os.Write(this.sLinkUrl, 9, false);
		_os.Write(this.lStartTime, 10);
		_os.Write(this.lEndTime, 11);
		_os.Write(this.lLastModified, 12);
		_os.Write(this.iContentType, 13);
	}

	/// <summary>
	/// Each read is assigned back to the field WriteTo wrote under that tag. The current value is
	/// passed in so its declared type (short, long or string) selects the overload.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		this.lId = _is.Read(this.lId, 0, false);
		this.iType = _is.Read(this.iType, 1, false);
		this.iStatus = _is.Read(this.iStatus, 2, false);
		this.iIsPop = _is.Read(this.iIsPop, 3, false);
		this.lTopSid = _is.Read(this.lTopSid, 4, false);
		this.lSubSid = _is.Read(this.lSubSid, 5, false);
		this.sTitle = _is.Read(this.sTitle, 6, false);
		this.sContent = _is.Read(this.sContent, 7, false);
		this.sPicUrl = _is.Read(this.sPicUrl, 8, false);
		this.sLinkUrl = _is.Read(this.sLinkUrl, 9, false);
		this.lStartTime = _is.Read(this.lStartTime, 10, false);
		this.lEndTime = _is.Read(this.lEndTime, 11, false);
		this.lLastModified = _is.Read(this.lLastModified, 12, false);
		this.iContentType = _is.Read(this.iContentType, 13, false);
	}

	/// <summary>
	/// Display only formats text into the builder and never touches stream tags, so reordering here
	/// changes the text layout but not the encoding.
	/// </summary>
	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.lId, "lId");
		_ds.Display(this.iType, "iType");
		_ds.Display(this.iStatus, "iStatus");
		_ds.Display(this.iIsPop, "iIsPop");
		_ds.Display(this.lTopSid, "lTopSid");
		_ds.Display(this.lSubSid, "lSubSid");
		_ds.Display(this.sTitle, "sTitle");
		_ds.Display(this.sContent, "sContent");
		_ds.Display(this.sPicUrl, "sPicUrl");
		_ds.Display(this.sLinkUrl, "sLinkUrl");
		_ds.Display(this.lStartTime, "lStartTime");
		_ds.Display(this.lEndTime, "lEndTime");
		_ds.Display(this.lLastModified, "lLastModified");
		_ds.Display(this.iContentType, "iContentType");
	}

}; // class 

}; // namespace 
