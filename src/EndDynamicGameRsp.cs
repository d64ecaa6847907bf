/*
 * Reply to ending a dynamic game: an int result code at tag 0 and a reason string at tag 1, with
 * matching write, read and display.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndDynamicGameRsp : JceStruct
	{
	    public EndDynamicGameRsp()
	    {
	    }

	    private int _iCode;

	    private string _sReason = "";

	    public int iCode
	    {
	        get
	        {
	            return _iCode;
	        }

	        set
	        {
	            _iCode = value;
	        }
	    }

	    public string sReason
	    {
	        get
	        {
	            return _sReason;
	        }

	        set
	        {
	            _sReason = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(iCode, 0);
	        _os.Write(sReason, 1, false);
	    }

	    /// <summary>
	    /// If the reply lacks tag 1, sReason keeps its current value, which is empty for a freshly
	    /// built object.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        iCode = _is.Read(iCode, 0, false);
	        sReason = _is.Read(sReason, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iCode, "iCode");
	        _ds.Display(sReason, "sReason");
	    }
	}
}
