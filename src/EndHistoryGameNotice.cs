/*
 * Notice that carries a list of HistoryGameInfo entries at tag 0, plus a top and a sub channel id
 * as longs at tags 1 and 2. It is written, read and printed in that tag order.
 */
namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;

	public sealed class EndHistoryGameNotice : JceStruct
	{
	    public EndHistoryGameNotice()
	    {
	    }

	    /// <summary>
	    /// Declared before the fields but written first, at tag 0. It has no initialiser, so it is
	    /// null until assigned or read.
	    /// </summary>
	    public System.Collections.Generic.List<HistoryGameInfo> vHistoryGameInfo { get; set; }

	    private long _lTopSid;

	    private long _lSubSid;

	    public long lTopSid
	    {
	        get
	        {
	            return _lTopSid;
	        }

	        set
	        {
	            _lTopSid = value;
	        }
	    }

	    public long lSubSid
	    {
	        get
	        {
	            return _lSubSid;
	        }

	        set
	        {
	            _lSubSid = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write((object) vHistoryGameInfo, 0);
	        _os.Write(lTopSid, 1);
	        _os.Write(lSubSid, 2);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        // The read result is object and is cast to the list type. The current list is kept if
	        // tag 0 is absent.
	        vHistoryGameInfo = (System.Collections.Generic.List<HistoryGameInfo>) _is.Read(vHistoryGameInfo, 0, false);
	        lTopSid = _is.Read(lTopSid, 1, false);
	        lSubSid = _is.Read(lSubSid, 2, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(vHistoryGameInfo, "vHistoryGameInfo");
	        _ds.Display(lTopSid, "lTopSid");
	        _ds.Display(lSubSid, "lSubSid");
	    }
	}
}
