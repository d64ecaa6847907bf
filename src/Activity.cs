/*
 * Pairs an int type with a string key as a two-field JCE struct, written and read under tags 0 and
 * 1 in that order.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class Activity : JceStruct
{

	public Activity()
	{
	}

	private int _iType;
	public int iType
	{
		get { return _iType; }
		set 
		{ 
			_iType = value; 
		}
	}

	private string _sKey = string.Empty;
	public string sKey
	{
		get { return _sKey; }
		set 
		{ 
			_sKey = value; 
		}
	}

	/// <summary>
	/// Tag 0 is the int and tag 1 the string, and ReadFrom uses the same pair.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.iType, 0);
		_os.Write(this.sKey, 1, false);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		this.iType = _is.Read(this.iType, 0, false);
		this.sKey = _is.Read(this.sKey, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.iType, "iType");
		_ds.Display(this.sKey, "sKey");
	}

}; // class 

}; // namespace 
