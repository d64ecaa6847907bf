/*
 * Asks to end an interactive crown game, sending a user identity at tag 0 and an int type at tag 1
 * in write, read and display order.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndVirtualInteractiveCrownGameReq : JceStruct
	{
	    public EndVirtualInteractiveCrownGameReq()
	    {
	    }

	    private int _iType;

	    public UserId tId { get; set; }

	    public int iType
	    {
	        get
	        {
	            return _iType;
	        }

	        set
	        {
	            _iType = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(tId, 0);
	        _os.Write(iType, 1);
	    }

	    /// <summary>
	    /// The reads are optional, so missing tags keep current values; the UserId result is cast
	    /// back.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId) _is.Read(tId, 0, false);
	        iType = _is.Read(iType, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(tId, "tId");
	        _ds.Display(iType, "iType");
	    }
	}
}
