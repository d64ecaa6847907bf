/*
 * Pairs a uid at tag 0 with one nested setting item at tag 1, and moves them to and from the Jce
 * binary form and a labelled text dump.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;
using Wup.Taf;

public sealed class UserSettingInfo : JceStruct
{
    public UserSettingInfo()
    {
    }

    public long lUid
	{
		get
		{
			return this._lUid;
		}
		set
		{
			this._lUid = value;
		}
	}

    /// <summary>
    /// A nested Jce struct with no initializer, so it is null on a fresh instance until set or read
    /// at tag 1.
    /// </summary>
    public ZENTERIX.UserSettingItem tItem
	{
		get;
		set;
	}

	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.lUid, 0);
        _os.Write(this.tItem, 1);
	}
	public override void ReadFrom(JceInputStream _is)
	{
        this.lUid = (long) _is.Read(this.lUid, 0, false);
        this.tItem = (ZENTERIX.UserSettingItem) _is.Read(this.tItem, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.lUid, "lUid");
		_ds.Display(this.tItem, "tItem");
	}

    private long _lUid;
}
}
