/*
 * Reply carrying a single int code at tag 0, written, read and printed as the only field.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndScheduleNotifyRsp : JceStruct
	{
	    public EndScheduleNotifyRsp()
	    {
	    }

	    private int _iCode;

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

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(iCode, 0);
	    }

	    /// <summary>
	    /// If tag 0 is absent, iCode is left unchanged, which is 0 on a new object.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        iCode = _is.Read(iCode, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iCode, "iCode");
	    }
	}
}
