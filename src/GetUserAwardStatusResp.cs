/*
 * Answers the task award status request with seven fields under tags 0 to 6, in this order: a
 * status code, the user id, task type, task id, completion value, a DailyTaskStatus struct and a
 * subtask id. ReadFrom decodes the same tags and casts tag 5 back to DailyTaskStatus. Display
 * prints every field with its name.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

/// <summary>
/// 返回
/// </summary>
public sealed class GetUserAwardStatusResp : JceStruct
{
    private int _iStatus;
    private long _lUid;
    private int _iTaskType;
    private int _iTaskId;
    private int _iTaskValue;
    private int _iSubTaskId;

    public GetUserAwardStatusResp()
    {
    }

    /// <summary>
    /// 0：请求成功；非0：请求失败
    /// </summary>
    public int iStatus
    {
        get
        {
            return _iStatus;
        }

        set
        {
            _iStatus = value;
        }
    }

    public long lUid
    {
        get
        {
            return _lUid;
        }

        set
        {
            _lUid = value;
        }
    }

    /// <summary>
    /// 任务类型：1-日常任务；2-新手任务
    /// </summary>
    public int iTaskType
    {
        get
        {
            return _iTaskType;
        }

        set
        {
            _iTaskType = value;
        }
    }

    /// <summary>
    /// 任务ID
    /// </summary>
    public int iTaskId
    {
        get
        {
            return _iTaskId;
        }

        set
        {
            _iTaskId = value;
        }
    }

    /// <summary>
    /// 任务完成度
    /// </summary>
    public int iTaskValue
    {
        get
        {
            return _iTaskValue;
        }

        set
        {
            _iTaskValue = value;
        }
    }

    public DailyTaskStatus tTaskStatus
    {
        get;
        set;
    }

    public int iSubTaskId
    {
        get
        {
            return _iSubTaskId;
        }

        set
        {
            _iSubTaskId = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        // iStatus leads under tag 0 and iSubTaskId comes last under tag 6, after the nested
        // tTaskStatus at tag 5. Any new field needs tag 7 or higher so the existing tags stay
        // unchanged for the peer.
        _os.Write(iStatus, 0);
        _os.Write(lUid, 1);
        _os.Write(iTaskType, 2);
        _os.Write(iTaskId, 3);
        _os.Write(iTaskValue, 4);
        _os.Write(tTaskStatus, 5);
        _os.Write(iSubTaskId, 6);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        iStatus = _is.Read(iStatus, 0, false);
        lUid = _is.Read(lUid, 1, false);
        iTaskType = _is.Read(iTaskType, 2, false);
        iTaskId = _is.Read(iTaskId, 3, false);
        iTaskValue = _is.Read(iTaskValue, 4, false);
        // The nested struct is read under tag 5 and cast back to DailyTaskStatus. tTaskStatus is
        // null on a new object until it is set or read.
        tTaskStatus = (DailyTaskStatus)_is.Read(tTaskStatus, 5, false);
        iSubTaskId = _is.Read(iSubTaskId, 6, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(iStatus, "iStatus");
        _ds.Display(lUid, "lUid");
        _ds.Display(iTaskType, "iTaskType");
        _ds.Display(iTaskId, "iTaskId");
        _ds.Display(iTaskValue, "iTaskValue");
        _ds.Display(tTaskStatus, "tTaskStatus");
        _ds.Display(iSubTaskId, "iSubTaskId");
    }
}
}
