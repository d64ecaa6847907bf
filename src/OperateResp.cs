/*
 * Jce reply with one int, result, under tag 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OperateResp : JceStruct
 {
	

	public OperateResp()
	{
	}

	
	private int _result;
	public int result
	{
		get 
		{
			return _result;
		}
		
		set 
		{
			_result = value;
		}
		
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(this.result, 0);
	    }

	    /// <summary>
	    /// Unlike the other reads in these types, this one passes true, which marks tag 0 as
	    /// required. Input lacking it is treated as an error instead of keeping the old value.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
		this.result = (int)_is.Read(this.result, 0, true);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.result, "result");
	    }

 }
}
