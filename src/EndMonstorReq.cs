/*
 * Requests the end of a monster event. It sends a user identity at tag 0, then a channel id, a
 * sub-channel id and a uid as longs at tags 1 to 3. ReadFrom reads the same tags in the same
 * order, and Display prints them with their labels.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndMonstorReq : JceStruct
	{
	    public EndMonstorReq()
	    {
	    }

	    private long _lChannelId;

	    private long _lSubchannelId;

	    private long _lUid;

	    /// <summary>
	    /// Null until assigned, since it has no initialiser; it is written under tag 0 ahead of the
	    /// ids.
	    /// </summary>
	    public UserId tId { get; set; }

	    public long lChannelId
	    {
	        get
	        {
	            return _lChannelId;
	        }

	        set
	        {
	            _lChannelId = value;
	        }
	    }

	    public long lSubchannelId
	    {
	        get
	        {
	            return _lSubchannelId;
	        }

	        set
	        {
	            _lSubchannelId = value;
	        }
	    }

	    public long lUid
	    {
	        get
	        {
	            return _lUid;
	        }

	        set
	        {
	            _lUid = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(tId, 0);
	        _os.Write(lChannelId, 1);
	        _os.Write(lSubchannelId, 2);
	        _os.Write(lUid, 3);
	    }

	    /// <summary>
	    /// Each read passes the current value as the fallback, so absent tags change nothing. The
	    /// struct result is cast back to UserId.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId) _is.Read(tId, 0, false);
	        lChannelId = _is.Read(lChannelId, 1, false);
	        lSubchannelId = _is.Read(lSubchannelId, 2, false);
	        lUid = _is.Read(lUid, 3, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(tId, "tId");
	        _ds.Display(lChannelId, "lChannelId");
	        _ds.Display(lSubchannelId, "lSubchannelId");
	        _ds.Display(lUid, "lUid");
	    }
	}
}
