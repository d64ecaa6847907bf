/*
 * Records one trading transaction in a match. It holds the match id, the amount bought, a list of
 * bought-topic entries, the transaction time, the amount won, buy and win order ids, state and win
 * flags, a user id and a settle time. WriteTo sends the eleven fields under tags 0 to 10 in
 * declaration order, and ReadFrom reads each one back as optional under the same tag. Display
 * prints them in that order. The list is the only nested member, and each element is a
 * MatchDynamicTopicInfo handled by the same stream.
 */
namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;

	public sealed class DynamicTransactionInfo : JceStruct
	{
	    public DynamicTransactionInfo()
	    {
	    }

	    private int _iMatchId;

	    private long _lBuyNum;

	    /// <summary>
	    /// Times here are int, not long, so any value stored must fit the 32-bit signed range.
	    /// </summary>
	    private int _iTransTime;

	    private long _lWinNum;

	    private string _sOrderIdBuy = "";

	    private string _sOrderIdWin = "";

	    private int _iState;

	    private int _iWinFlag;

	    private long _lUid;

	    private int _iSettleTime;

	    public int iMatchId
	    {
	        get
	        {
	            return _iMatchId;
	        }

	        set
	        {
	            _iMatchId = value;
	        }
	    }

	    public long lBuyNum
	    {
	        get
	        {
	            return _lBuyNum;
	        }

	        set
	        {
	            _lBuyNum = value;
	        }
	    }

	    /// <summary>
	    /// Auto-property with no initialiser, so it is null until it is assigned or read. It sits
	    /// at tag 2, between lBuyNum and iTransTime, and not at the end.
	    /// </summary>
	    public System.Collections.Generic.List<MatchDynamicTopicInfo> vBuyInfo { get; set; }

	    public int iTransTime
	    {
	        get
	        {
	            return _iTransTime;
	        }

	        set
	        {
	            _iTransTime = value;
	        }
	    }

	    public long lWinNum
	    {
	        get
	        {
	            return _lWinNum;
	        }

	        set
	        {
	            _lWinNum = value;
	        }
	    }

	    public string sOrderIdBuy
	    {
	        get
	        {
	            return _sOrderIdBuy;
	        }

	        set
	        {
	            _sOrderIdBuy = value;
	        }
	    }

	    public string sOrderIdWin
	    {
	        get
	        {
	            return _sOrderIdWin;
	        }

	        set
	        {
	            _sOrderIdWin = value;
	        }
	    }

	    public int iState
	    {
	        get
	        {
	            return _iState;
	        }

	        set
	        {
	            _iState = value;
	        }
	    }

	    public int iWinFlag
	    {
	        get
	        {
	            return _iWinFlag;
	        }

	        set
	        {
	            _iWinFlag = value;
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

	    public int iSettleTime
	    {
	        get
	        {
	            return _iSettleTime;
	        }

	        set
	        {
	            _iSettleTime = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(iMatchId, 0);
	        _os.Write(lBuyNum, 1);
	        // The cast to object makes the compiler choose the stream's Write overload that takes
	        // object for the list, not a typed overload.
	        _os.Write((object) vBuyInfo, 2);
	        _os.Write(iTransTime, 3);
	        _os.Write(lWinNum, 4);
	        _os.Write(sOrderIdBuy, 5, false);
	        _os.Write(sOrderIdWin, 6, false);
	        _os.Write(iState, 7);
	        _os.Write(iWinFlag, 8);
	        _os.Write(lUid, 9);
	        _os.Write(iSettleTime, 10);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        iMatchId = _is.Read(iMatchId, 0, false);
	        lBuyNum = _is.Read(lBuyNum, 1, false);
	        // The list read returns object, so it is cast back. The current vBuyInfo is passed in
	        // and is what ReadFrom keeps when tag 2 is absent.
	        vBuyInfo = (System.Collections.Generic.List<MatchDynamicTopicInfo>) _is.Read(vBuyInfo, 2, false);
	        iTransTime = _is.Read(iTransTime, 3, false);
	        lWinNum = _is.Read(lWinNum, 4, false);
	        sOrderIdBuy = _is.Read(sOrderIdBuy, 5, false);
	        sOrderIdWin = _is.Read(sOrderIdWin, 6, false);
	        iState = _is.Read(iState, 7, false);
	        iWinFlag = _is.Read(iWinFlag, 8, false);
	        lUid = _is.Read(lUid, 9, false);
	        iSettleTime = _is.Read(iSettleTime, 10, false);
	    }

	    /// <summary>
	    /// Labels match the property names, and the print order follows the tag order 0 to 10.
	    /// </summary>
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iMatchId, "iMatchId");
	        _ds.Display(lBuyNum, "lBuyNum");
	        _ds.Display(vBuyInfo, "vBuyInfo");
	        _ds.Display(iTransTime, "iTransTime");
	        _ds.Display(lWinNum, "lWinNum");
	        _ds.Display(sOrderIdBuy, "sOrderIdBuy");
	        _ds.Display(sOrderIdWin, "sOrderIdWin");
	        _ds.Display(iState, "iState");
	        _ds.Display(iWinFlag, "iWinFlag");
	        _ds.Display(lUid, "lUid");
	        _ds.Display(iSettleTime, "iSettleTime");
	    }
	}
}
