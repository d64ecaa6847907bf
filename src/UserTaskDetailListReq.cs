/*
 * Wraps a single user identity at tag 0 as the request for a task detail list, written, read and
 * displayed through the Jce helpers.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;
using Wup.Taf;

public sealed class UserTaskDetailListReq : JceStruct
{
    public UserTaskDetailListReq()
    {
    }

    public ZENTERIX.UserId tId
	{
		get;
		set;
	}

	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.tId, 0);
	}
	public override void ReadFrom(JceInputStream _is)
	{
        this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.tId, "tId");
	}
}
}
