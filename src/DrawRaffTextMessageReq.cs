/*
 * Carries a raffle text notice: a user identity, two long ids, a text string, a notice number, an
 * icon string and a presenter uid. WriteTo sends the seven fields under tags 0 to 6 in declaration
 * order, and ReadFrom reads them back under the same tags. Display prints them in that order for
 * logs. A field's tag must be the same in WriteTo and ReadFrom, or a peer will put the value in
 * the wrong property.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class DrawRaffTextMessageReq : JceStruct
	{
	    public DrawRaffTextMessageReq()
	    {
	    }

	    private long _lTid;

	    private long _lSid;

	    private string _sBdoc = "";

	    private int _iNoticeId;

	    private string _sIcon = "";

	    private long _lPresenterUid;

	    /// <summary>
	    /// Auto-property with no initialiser, so it stays null until it is assigned or read; it is
	    /// the first value written, under tag 0.
	    /// </summary>
	    public UserId tId { get; set; }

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

	    public long lSid
	    {
	        get
	        {
	            return _lSid;
	        }

	        set
	        {
	            _lSid = value;
	        }
	    }

	    public string sBdoc
	    {
	        get
	        {
	            return _sBdoc;
	        }

	        set
	        {
	            _sBdoc = value;
	        }
	    }

	    public int iNoticeId
	    {
	        get
	        {
	            return _iNoticeId;
	        }

	        set
	        {
	            _iNoticeId = value;
	        }
	    }

	    public string sIcon
	    {
	        get
	        {
	            return _sIcon;
	        }

	        set
	        {
	            _sIcon = value;
	        }
	    }

	    public long lPresenterUid
	    {
	        get
	        {
	            return _lPresenterUid;
	        }

	        set
	        {
	            _lPresenterUid = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(tId, 0);
	        _os.Write(lTid, 1);
	        _os.Write(lSid, 2);
	        _os.Write(sBdoc, 3, false);
	        _os.Write(iNoticeId, 4);
	        _os.Write(sIcon, 5, false);
	        _os.Write(lPresenterUid, 6);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        // Every read is optional, and the property's current value is passed as the fallback,
	        // so a tag missing from the stream leaves that property as it was. The struct read
	        // returns object and is cast back to UserId.
	        tId = (UserId) _is.Read(tId, 0, false);
	        lTid = _is.Read(lTid, 1, false);
	        lSid = _is.Read(lSid, 2, false);
	        sBdoc = _is.Read(sBdoc, 3, false);
	        iNoticeId = _is.Read(iNoticeId, 4, false);
	        sIcon = _is.Read(sIcon, 5, false);
	        lPresenterUid = _is.Read(lPresenterUid, 6, false);
	    }

	    /// <summary>
	    /// A JceDisplayer is built over the caller's builder and nesting level, then each value is
	    /// appended with its label in tag order.
	    /// </summary>
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(tId, "tId");
	        _ds.Display(lTid, "lTid");
	        _ds.Display(lSid, "lSid");
	        _ds.Display(sBdoc, "sBdoc");
	        _ds.Display(iNoticeId, "iNoticeId");
	        _ds.Display(sIcon, "sIcon");
	        _ds.Display(lPresenterUid, "lPresenterUid");
	    }
	}
}
