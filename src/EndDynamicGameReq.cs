/*
 * Asks to end a dynamic game. It sends a user identity, a topic id and a unit id held as strings,
 * and two int flags under tags 0 to 4. ReadFrom mirrors WriteTo tag for tag, and Display prints
 * the fields in that order.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndDynamicGameReq : JceStruct
	{
	    public EndDynamicGameReq()
	    {
	    }

	    private string _sTopicId = "";

	    private string _sUnitId = "";

	    private int _iFlagTie;

	    private int _iFix;

	    /// <summary>
	    /// No initialiser, so it is null unless set before WriteTo; it always goes out first, under
	    /// tag 0.
	    /// </summary>
	    public UserId tId { get; set; }

	    public string sTopicId
	    {
	        get
	        {
	            return _sTopicId;
	        }

	        set
	        {
	            _sTopicId = value;
	        }
	    }

	    public string sUnitId
	    {
	        get
	        {
	            return _sUnitId;
	        }

	        set
	        {
	            _sUnitId = value;
	        }
	    }

	    public int iFlagTie
	    {
	        get
	        {
	            return _iFlagTie;
	        }

	        set
	        {
	            _iFlagTie = value;
	        }
	    }

	    public int iFix
	    {
	        get
	        {
	            return _iFix;
	        }

	        set
	        {
	            _iFix = value;
	        }
	    }

	    /// <summary>
	    /// Renumbering any tag here would break messages encoded with the current numbering,
	    /// because ReadFrom matches values by tag and not by position.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(tId, 0);
	        _os.Write(sTopicId, 1, false);
	        _os.Write(sUnitId, 2, false);
	        _os.Write(iFlagTie, 3);
	        _os.Write(iFix, 4);
	    }

	    /// <summary>
	    /// Each read is optional and keeps the current property value when its tag is missing.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId) _is.Read(tId, 0, false);
	        sTopicId = _is.Read(sTopicId, 1, false);
	        sUnitId = _is.Read(sUnitId, 2, false);
	        iFlagTie = _is.Read(iFlagTie, 3, false);
	        iFix = _is.Read(iFix, 4, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(tId, "tId");
	        _ds.Display(sTopicId, "sTopicId");
	        _ds.Display(sUnitId, "sUnitId");
	        _ds.Display(iFlagTie, "iFlagTie");
	        _ds.Display(iFix, "iFix");
	    }
	}
}
