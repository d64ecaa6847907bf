/*
 * Wraps a list of stamp records at tag 0 and moves it to and from the Jce binary form, plus a
 * labelled text dump.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using Wup.Taf;
using System.Collections.Generic;

public sealed class UserStampInfoResp : JceStruct
{
    public UserStampInfoResp()
    {
    }

    /// <summary>
    /// Has no initializer, so it is null on a fresh instance until it is assigned or ReadFrom fills
    /// it.
    /// </summary>
    public List<ZENTERIX.UserStampInfo> vUserStampInfoLists
	{
		get;
		set;
	}

	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write((object) this.vUserStampInfoLists, 0);
	}
	public override void ReadFrom(JceInputStream _is)
	{
        this.vUserStampInfoLists = (List<ZENTERIX.UserStampInfo>) _is.Read(this.vUserStampInfoLists, 0, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.vUserStampInfoLists, "vUserStampInfoLists");
	}
}
}
