/*
 * Carries a list of task stat entries at tag 0 as the reply to a task detail request, moved to and
 * from the Jce binary form.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using Wup.Taf;
using System.Collections.Generic;

public sealed class UserTaskDetailListRsp : JceStruct
{
    public UserTaskDetailListRsp()
    {
    }

    /// <summary>
    /// Has no initializer, so it is null until set or read.
    /// </summary>
    public List<ZENTERIX.UserTaskStat> vTasks
	{
		get;
		set;
	}

	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write((object) this.vTasks, 0);
	}
	public override void ReadFrom(JceInputStream _is)
	{
        this.vTasks = (List<ZENTERIX.UserTaskStat>) _is.Read(this.vTasks, 0, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.vTasks, "vTasks");
	}
}
}
