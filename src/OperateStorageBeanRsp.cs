/*
 * Jce reply holding one int, iResCode, under tag 0, handled by WriteTo, ReadFrom and Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OperateStorageBeanRsp : JceStruct
 {
	

	public OperateStorageBeanRsp()
	{
	}

	
	private int _iResCode;
	public int iResCode
	{
		get 
		{
			return _iResCode;
		}
		
		set 
		{
			_iResCode = value;
		}
		
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(this.iResCode, 0);
	    }

	    /// <summary>
	    /// Read as optional, so if tag 0 is absent iResCode keeps its current value, which is 0 on
	    /// a new instance.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
		this.iResCode = (int)_is.Read(this.iResCode, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.iResCode, "iResCode");
	    }

 }
}
