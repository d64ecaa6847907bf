/*
 * Asks for a user's task award status as six Jce fields under tags 0 to 5: a UserId, a long uid,
 * three int task selectors and a passport string. WriteTo and ReadFrom must use the same tag for
 * each field, and Display lists the fields in the same order as text.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

/// <summary>
/// 获取每日任务完成情况的接口
/// </summary>
public sealed class GetUserAwardStatusReq : JceStruct
{
    private long _lUid;
    private int _iTaskType;
    private int _iTaskId;
    private int _iSubTaskId;
    /// <summary>
    /// Because this starts as string.Empty, a new request writes an empty string under tag 5 rather
    /// than null, unless the setter assigns null.
    /// </summary>
    private string _sPassport = string.Empty;

    public GetUserAwardStatusReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

    /// <summary>
    /// 请求用户uid
    /// </summary>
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
    /// 子任务ID
    /// </summary>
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

    /// <summary>
    /// 请求用户passport
    /// </summary>
    public string sPassport
    {
        get
        {
            return _sPassport;
        }

        set
        {
            _sPassport = value;
        }
    }

    /// <summary>
    /// A fresh request sends 0 for lUid and for each int until they are set. The UserId under tag 0
    /// is null until assigned.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(lUid, 1);
        _os.Write(iTaskType, 2);
        _os.Write(iTaskId, 3);
        _os.Write(iSubTaskId, 4);
        _os.Write(sPassport, 5);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        tId = (UserId)_is.Read(tId, 0, false);
        lUid = _is.Read(lUid, 1, false);
        iTaskType = _is.Read(iTaskType, 2, false);
        iTaskId = _is.Read(iTaskId, 3, false);
        iSubTaskId = _is.Read(iSubTaskId, 4, false);
        // The current sPassport is passed in and the returned string replaces it. Passing false
        // marks tag 5 as not required.
        sPassport = _is.Read(sPassport, 5, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(lUid, "lUid");
        _ds.Display(iTaskType, "iTaskType");
        _ds.Display(iTaskId, "iTaskId");
        _ds.Display(iSubTaskId, "iSubTaskId");
        _ds.Display(sPassport, "sPassport");
    }
}
}
