/*
 * Reply to ending a game: an int return code at tag 0 and the game id at tag 1, serialised and
 * printed in that order.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndGameRsp : JceStruct
	{
	    public EndGameRsp()
	    {
	    }

	    private int _iRetCode;

	    private int _iGameID;

	    public int iRetCode
	    {
	        get
	        {
	            return _iRetCode;
	        }

	        set
	        {
	            _iRetCode = value;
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
	        _os.Write(iRetCode, 0);
	        _os.Write(iGameID, 1);
	    }

	    /// <summary>
	    /// Both reads are optional, and a missing tag keeps the current int, which is 0 on a fresh
	    /// object.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        iRetCode = _is.Read(iRetCode, 0, false);
	        iGameID = _is.Read(iGameID, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iRetCode, "iRetCode");
	        _ds.Display(iGameID, "iGameID");
	    }
	}
}
