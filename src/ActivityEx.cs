/*
 * Adds to the two fields of Activity (iType at tag 0, sKey at tag 1) a long lAid at tag 2 and an
 * int iDateline at tag 3. Tags 0 and 1 agree in number and type with Activity, so the first two
 * fields line up between the two classes.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class ActivityEx : JceStruct
{

	public ActivityEx()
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

	private long _lAid;
	public long lAid
	{
		get { return _lAid; }
		set 
		{ 
			_lAid = value; 
		}
	}

	private int _iDateline;
	public int iDateline
	{
		get { return _iDateline; }
		set 
		{ 
			_iDateline = value; 
		}
	}

	/// <summary>
	/// Tag order here matches ReadFrom and Display, so a new field must take tag 4 or higher.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.iType, 0);
		_os.Write(this.sKey, 1, false);
		_os.Write(this.lAid, 2);
		_os.Write(this.iDateline, 3);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		this.iType = _is.Read(this.iType, 0, false);
		this.sKey = _is.Read(this.sKey, 1, false);
		this.lAid = _is.Read(this.lAid, 2, false);
		this.iDateline = _is.Read(this.iDateline, 3, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.iType, "iType");
		_ds.Display(this.sKey, "sKey");
		_ds.Display(this.lAid, "lAid");
		_ds.Display(this.iDateline, "iDateline");
	}

}; // class 

}; // namespace 
