/*
 * Reply holding one string code at tag 0; unlike the other replies here, its code is text, not an
 * int.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndMonstorRsp : JceStruct
	{
	    public EndMonstorRsp()
	    {
	    }

	    private string _sCode = "";

	    public string sCode
	    {
	        get
	        {
	            return _sCode;
	        }

	        set
	        {
	            _sCode = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(sCode, 0, false);
	    }

	    /// <summary>
	    /// An absent tag leaves sCode at its current value, which is empty when new.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        sCode = _is.Read(sCode, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(sCode, "sCode");
	    }
	}
}
