/*
 * Holds one raffle winner, made up of a uid, a nickname and an icon URL, written and read under
 * tags 1 to 3 and printed in the same order.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class DrawWinnerItem : JceStruct
	{
	    public DrawWinnerItem()
	    {
	    }

	    private long _lUid;

	    private string _sNickName = "";

	    private string _sIconUrl = "";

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

	    public string sNickName
	    {
	        get
	        {
	            return _sNickName;
	        }

	        set
	        {
	            _sNickName = value;
	        }
	    }

	    public string sIconUrl
	    {
	        get
	        {
	            return _sIconUrl;
	        }

	        set
	        {
	            _sIconUrl = value;
	        }
	    }

	    /// <summary>
	    /// Numbering starts at tag 1, and tag 0 is never written or read here, so a peer that
	    /// encodes this struct must use the same numbers.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(lUid, 1);
	        _os.Write(sNickName, 2, false);
	        _os.Write(sIconUrl, 3, false);
	    }

	    /// <summary>
	    /// All three reads are optional, so a missing tag keeps the current value; for a fresh
	    /// object the strings stay at their empty initial values.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        lUid = _is.Read(lUid, 1, false);
	        sNickName = _is.Read(sNickName, 2, false);
	        sIconUrl = _is.Read(sIconUrl, 3, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(lUid, "lUid");
	        _ds.Display(sNickName, "sNickName");
	        _ds.Display(sIconUrl, "sIconUrl");
	    }
	}
}
