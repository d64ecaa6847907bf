/*
 * Holds an effect type number at tag 0 and an effect word string at tag 1, written, read and
 * displayed through the Jce stream helpers.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;
using Wup.Taf;

public sealed class UserSupportEffectRsp : JceStruct
{
    public UserSupportEffectRsp()
    {
    }

    public int iEffectType
	{
		get
		{
			return this._iEffectType;
		}
		set
		{
			this._iEffectType = value;
		}
	}

    public string sEffectWord
	{
		get
		{
			return this._sEffectWord;
		}
		set
		{
			this._sEffectWord = value;
		}
	}

	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.iEffectType, 0);
        _os.Write(this.sEffectWord, 1, false);
	}
	public override void ReadFrom(JceInputStream _is)
	{
        this.iEffectType = (int) _is.Read(this.iEffectType, 0, false);
        this.sEffectWord = (string) _is.Read(this.sEffectWord, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.iEffectType, "iEffectType");
		_ds.Display(this.sEffectWord, "sEffectWord");
	}

    private int _iEffectType;

    /// <summary>
    /// Starts empty rather than null, so a fresh instance writes an empty string at tag 1.
    /// </summary>
    private string _sEffectWord = string.Empty;
}
}
