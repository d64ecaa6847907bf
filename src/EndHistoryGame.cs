/*
 * Describes one ended game in history: a topic id as long at tag 0, an int break flag at tag 1,
 * and the topic and winner names as strings at tags 2 and 3. WriteTo and ReadFrom use these tags
 * in the same order, and Display prints them with their labels.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndHistoryGame : JceStruct
	{
	    public EndHistoryGame()
	    {
	    }

	    /// <summary>
	    /// Held as a long here, while other structs in this namespace keep topic ids as int or
	    /// string, so values copied between them may need conversion.
	    /// </summary>
	    private long _lTopicId;

	    private int _iBreakFlag;

	    private string _sTopicName = "";

	    private string _sWinnerName = "";

	    public long lTopicId
	    {
	        get
	        {
	            return _lTopicId;
	        }

	        set
	        {
	            _lTopicId = value;
	        }
	    }

	    public int iBreakFlag
	    {
	        get
	        {
	            return _iBreakFlag;
	        }

	        set
	        {
	            _iBreakFlag = value;
	        }
	    }

	    public string sTopicName
	    {
	        get
	        {
	            return _sTopicName;
	        }

	        set
	        {
	            _sTopicName = value;
	        }
	    }

	    public string sWinnerName
	    {
	        get
	        {
	            return _sWinnerName;
	        }

	        set
	        {
	            _sWinnerName = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(lTopicId, 0);
	        _os.Write(iBreakFlag, 1);
	        _os.Write(sTopicName, 2, false);
	        _os.Write(sWinnerName, 3, false);
	    }

	    /// <summary>
	    /// Each read is optional, so a stream without a given tag leaves that field as it was.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        lTopicId = _is.Read(lTopicId, 0, false);
	        iBreakFlag = _is.Read(iBreakFlag, 1, false);
	        sTopicName = _is.Read(sTopicName, 2, false);
	        sWinnerName = _is.Read(sWinnerName, 3, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(lTopicId, "lTopicId");
	        _ds.Display(iBreakFlag, "iBreakFlag");
	        _ds.Display(sTopicName, "sTopicName");
	        _ds.Display(sWinnerName, "sWinnerName");
	    }
	}
}
