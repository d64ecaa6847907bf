/*
 * Asks for a user card with three fields: a UserId under tag 0, the target uid under tag 1 and the
 * requester uid under tag 2. Each field keeps the same tag in WriteTo and ReadFrom, and Display
 * prints them in the same order.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

/// <summary>
/// find主页用户card接口
/// data后台没有使用tId，实际传的null
/// </summary>
public sealed class GetUserCardReq : JceStruct
{
    private long _lPid;
    private long _lReqUid;

    public GetUserCardReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

    /// <summary>
    /// 用户uid
    /// </summary>
    public long lPid
    {
        get
        {
            return _lPid;
        }

        set
        {
            _lPid = value;
        }
    }

    /// <summary>
    /// 请求者uid
    /// </summary>
    public long lReqUid
    {
        get
        {
            return _lReqUid;
        }

        set
        {
            _lReqUid = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        // tId keeps tag 0 even though it may be null. lPid and lReqUid must stay on tags 1 and 2
        // for the peer to match them.
        _os.Write(tId, 0);
        _os.Write(lPid, 1);
        _os.Write(lReqUid, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        tId = (UserId)_is.Read(tId, 0, false);
        lPid = _is.Read(lPid, 1, false);
        lReqUid = _is.Read(lReqUid, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(lPid, "lPid");
        _ds.Display(lReqUid, "lReqUid");
    }
}
}
