/*
 * Carries the caller's UserId under tag 0 and a list of long uids under tag 1.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

/// <summary>
/// 获取高清头像请求
/// </summary>
public sealed class GetUserHDAvatarBatchReq : JceStruct
{
    public GetUserHDAvatarBatchReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

    /// <summary>
    /// 用户Uid
    /// </summary>
    public List<long> vUid
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(vUid, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        tId = (UserId)_is.Read(tId, 0, false);
        // The uid list is null on a new request until it is set. The decoded value is cast back to
        // List<long>.
        vUid = (List<long>)_is.Read(vUid, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(vUid, "vUid");
    }
}
}
