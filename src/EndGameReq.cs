/*
 * Requests the end of a game in a channel. It carries a user identity at tag 0, the channel and
 * sub-channel as longs at tags 1 and 2, and an int end type at tag 3. ReadFrom uses the same tags,
 * and Display prints the fields in tag order.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndGameReq : JceStruct
	{
	    public EndGameReq()
	    {
	    }

	    private long _lChannel;

	    private long _lSubChannel;

	    private int _iEndType;

	    /// <summary>
	    /// Null until assigned, because it has no initialiser.
	    /// </summary>
	    public UserId tId { get; set; }

	    public long lChannel
	    {
	        get
	        {
	            return _lChannel;
	        }

	        set
	        {
	            _lChannel = value;
	        }
	    }

	    public long lSubChannel
	    {
	        get
	        {
	            return _lSubChannel;
	        }

	        set
	        {
	            _lSubChannel = value;
	        }
	    }

	    public int iEndType
	    {
	        get
	        {
	            return _iEndType;
	        }

	        set
	        {
	            _iEndType = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(tId, 0);
	        _os.Write(lChannel, 1);
	        _os.Write(lSubChannel, 2);
	        _os.Write(iEndType, 3);
	    }

	    /// <summary>
	    /// Each read passes the current value as the fallback, so absent tags leave fields
	    /// unchanged. The UserId result is cast back from object.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId) _is.Read(tId, 0, false);
	        lChannel = _is.Read(lChannel, 1, false);
	        lSubChannel = _is.Read(lSubChannel, 2, false);
	        iEndType = _is.Read(iEndType, 3, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(tId, "tId");
	        _ds.Display(lChannel, "lChannel");
	        _ds.Display(lSubChannel, "lSubChannel");
	        _ds.Display(iEndType, "iEndType");
	    }
	}
}
