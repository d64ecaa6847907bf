/*
 * Carries a search result, a total count at tag 0 and a list of user entries at tag 1, and moves
 * it to and from the Jce binary form, plus a labelled text dump.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using Wup.Taf;
using System.Collections.Generic;

public sealed class UserSearchPageInfoRsp : JceStruct
{
    public UserSearchPageInfoRsp()
    {
    }

    public int iTotal
	{
		get
		{
			return this._iTotal;
		}
		set
		{
			this._iTotal = value;
		}
	}

    /// <summary>
    /// Has no backing field or initializer, so it stays null on a fresh instance until it is set or
    /// ReadFrom fills it.
    /// </summary>
    public List<SSNormalUserInfo> vSSNormalUserInfo
	{
		get;
		set;
	}

	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.iTotal, 0);
        // The cast to object makes the call bind to the object overload of Write for the list.
        _os.Write((object) this.vSSNormalUserInfo, 1);
	}
	public override void ReadFrom(JceInputStream _is)
	{
        this.iTotal = (int) _is.Read(this.iTotal, 0, false);
        this.vSSNormalUserInfo = (List<SSNormalUserInfo>) _is.Read(this.vSSNormalUserInfo, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.iTotal, "iTotal");
		_ds.Display(this.vSSNormalUserInfo, "vSSNormalUserInfo");
	}

    private int _iTotal;
}
}
