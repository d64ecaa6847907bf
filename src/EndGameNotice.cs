/*
 * Notice that a game has ended, carrying an end type and a game id as ints under tags 0 and 1,
 * written, read and printed in that order.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndGameNotice : JceStruct
	{
	    public EndGameNotice()
	    {
	    }

	    private int _iEndType;

	    private int _iGameID;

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

	    public int iGameID
	    {
	        get
	        {
	            return _iGameID;
	        }

	        set
	        {
	            _iGameID = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(iEndType, 0);
	        _os.Write(iGameID, 1);
	    }

	    /// <summary>
	    /// The reads are optional, so a missing tag leaves the int at its current value, which is 0
	    /// on a new instance.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        iEndType = _is.Read(iEndType, 0, false);
	        iGameID = _is.Read(iGameID, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iEndType, "iEndType");
	        _ds.Display(iGameID, "iGameID");
	    }
	}
}
