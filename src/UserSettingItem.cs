/*
 * Holds one setting as a key string at tag 0 and a value string at tag 1, written, read and
 * displayed through the Jce stream helpers.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;
using Wup.Taf;

public sealed class UserSettingItem : JceStruct
{
    public UserSettingItem()
    {
    }

    public string sKey
	{
		get
		{
			return this._sKey;
		}
		set
		{
			this._sKey = value;
		}
	}

    public string sValue
	{
		get
		{
			return this._sValue;
		}
		set
		{
			this._sValue = value;
		}
	}

	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.sKey, 0, false);
        _os.Write(this.sValue, 1, false);
	}
	public override void ReadFrom(JceInputStream _is)
	{
        this.sKey = (string) _is.Read(this.sKey, 0, false);
        this.sValue = (string) _is.Read(this.sValue, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.sKey, "sKey");
		_ds.Display(this.sValue, "sValue");
	}

    /// <summary>
    /// Both strings start empty rather than null, so a fresh item writes two empty strings.
    /// </summary>
    private string _sKey = string.Empty;

    private string _sValue = string.Empty;
}
}
