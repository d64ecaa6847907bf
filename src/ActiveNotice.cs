/*
 * Carries an int and a JSON text string as a tagged JCE struct. WriteTo and ReadFrom both use tags
 * 0 and 1, so the two methods must change together.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class ActiveNotice : JceStruct
{

	public ActiveNotice()
	{
	}

	private int _iUri;
	public int iUri
	{
		get { return _iUri; }
		set 
		{ 
			_iUri = value; 
		}
	}

	/// <summary>
	/// Starts as an empty string rather than null, so a new instance has a usable value before any
	/// write or read.
	/// </summary>
	private string _sJsonInfo = string.Empty;
	public string sJsonInfo
	{
		get { return _sJsonInfo; }
		set 
		{ 
			_sJsonInfo = value; 
		}
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.iUri, 0);
		_os.Write(this.sJsonInfo, 1, false);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		this.iUri = _is.Read(this.iUri, 0, false);
		this.sJsonInfo = _is.Read(this.sJsonInfo, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.iUri, "iUri");
		_ds.Display(this.sJsonInfo, "sJsonInfo");
	}

}; // class 

}; // namespace 
