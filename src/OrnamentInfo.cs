/*
 * Jce struct with a single int, iOrnamentType, under tag 0, handled by WriteTo, ReadFrom and
 * Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OrnamentInfo : JceStruct
 {
	

	public OrnamentInfo()
	{
	}

	
	private int _iOrnamentType;
	public int iOrnamentType
	{
		get 
		{
			return _iOrnamentType;
		}
		
		set 
		{
			_iOrnamentType = value;
		}
		
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(this.iOrnamentType, 0);
	    }

	    /// <summary>
	    /// Tag 0 is optional, so a missing value leaves iOrnamentType as it was, which is 0 on a
	    /// new instance.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
		this.iOrnamentType = (int)_is.Read(this.iOrnamentType, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.iOrnamentType, "iOrnamentType");
	    }

 }
}
