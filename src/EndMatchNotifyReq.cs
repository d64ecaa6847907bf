/*
 * Notifies that a match has ended. It carries a user identity at tag 0 and two int ids at tags 1
 * and 2, with the same order in write, read and display.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndMatchNotifyReq : JceStruct
	{
	    public EndMatchNotifyReq()
	    {
	    }

	    private int _iSId;

	    private int _iWinTId;

	    public UserId tId { get; set; }

	    public int iSId
	    {
	        get
	        {
	            return _iSId;
	        }

	        set
	        {
	            _iSId = value;
	        }
	    }

	    public int iWinTId
	    {
	        get
	        {
	            return _iWinTId;
	        }

	        set
	        {
	            _iWinTId = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(tId, 0);
	        _os.Write(iSId, 1);
	        _os.Write(iWinTId, 2);
	    }

	    /// <summary>
	    /// A missing tag leaves the current value, so the int ids stay 0 on a fresh object.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId) _is.Read(tId, 0, false);
	        iSId = _is.Read(iSId, 1, false);
	        iWinTId = _is.Read(iWinTId, 2, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(tId, "tId");
	        _ds.Display(iSId, "iSId");
	        _ds.Display(iWinTId, "iWinTId");
	    }
	}
}
