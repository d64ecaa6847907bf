/*
 * Jce request holding only tUserId, which is written and read under tag 0 and printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OpenRtmpEndLiveReq : JceStruct
 {
	

	public OpenRtmpEndLiveReq()
	{
	}

	/// <summary>
	/// Has no initializer, so tUserId is null until it is set or read.
	/// </summary>
	public UserId tUserId
	{
		get;
		set;
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(tUserId, 0);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
		this.tUserId = (UserId)_is.Read(tUserId, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tUserId, "tUserId");
	    }

 }
}
