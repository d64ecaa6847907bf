/*
 * Asks to end a live broadcast, sending a user identity at tag 0, an int reason at tag 1 and a
 * long live id at tag 2.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndLiveReq : JceStruct
	{
	    public EndLiveReq()
	    {
	    }

	    private int _iReason;

	    private long _lLiveId;

	    public UserId tId { get; set; }

	    public int iReason
	    {
	        get
	        {
	            return _iReason;
	        }

	        set
	        {
	            _iReason = value;
	        }
	    }

	    public long lLiveId
	    {
	        get
	        {
	            return _lLiveId;
	        }

	        set
	        {
	            _lLiveId = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(tId, 0);
	        _os.Write(iReason, 1);
	        _os.Write(lLiveId, 2);
	    }

	    /// <summary>
	    /// The reads are optional and keep current values for missing tags. The UserId result is
	    /// cast back from object.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId) _is.Read(tId, 0, false);
	        iReason = _is.Read(iReason, 1, false);
	        lLiveId = _is.Read(lLiveId, 2, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(tId, "tId");
	        _ds.Display(iReason, "iReason");
	        _ds.Display(lLiveId, "lLiveId");
	    }
	}
}
