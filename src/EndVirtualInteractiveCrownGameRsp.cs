/*
 * Reply holding one string message at tag 0, which is written, read and printed as its only field.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndVirtualInteractiveCrownGameRsp : JceStruct
	{
	    public EndVirtualInteractiveCrownGameRsp()
	    {
	    }

	    private string _sMessege = "";

	    public string sMessege
	    {
	        get
	        {
	            return _sMessege;
	        }

	        set
	        {
	            _sMessege = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(sMessege, 0, false);
	    }

	    /// <summary>
	    /// When tag 0 is absent, sMessege keeps its current value, which is empty for a fresh
	    /// object.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        sMessege = _is.Read(sMessege, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(sMessege, "sMessege");
	    }
	}
}
