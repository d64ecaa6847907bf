/*
 * Second form of the end-of-match notify: a user identity at tag 0 and one int id at tag 1,
 * serialised and printed in that order.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndMatchNotifySecondReq : JceStruct
	{
	    public EndMatchNotifySecondReq()
	    {
	    }

	    private int _iMId;

	    public UserId tId { get; set; }

	    public int iMId
	    {
	        get
	        {
	            return _iMId;
	        }

	        set
	        {
	            _iMId = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(tId, 0);
	        _os.Write(iMId, 1);
	    }

	    /// <summary>
	    /// Both reads are optional, and an absent tag keeps the current value.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId) _is.Read(tId, 0, false);
	        iMId = _is.Read(iMId, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(tId, "tId");
	        _ds.Display(iMId, "iMId");
	    }
	}
}
