/*
 * Request for a host's recent broadcast history, sending the caller's UserId at tag 0 and the host
 * uid at tag 1. It has the same two-field layout as GetLiveAdInfoReq, and each method handles tag
 * 0 before tag 1.
 */
using System.Text;
namespace ZENTERIX{
/// <summary>
/// 获取用户最近开播历史，用于直播间内开播提示
/// </summary>
public sealed class GetLiveHistoryByUidReq : Wup.Jce.JceStruct
{

    public GetLiveHistoryByUidReq()
    {
    }

    public ZENTERIX.UserId tId
    {
        get;
        set;
    }


    /// <summary>
    /// An unset uid stays 0 and is still written to the stream.
    /// </summary>
    long _lPresenterUid = default(long);
    /// <summary>
    ///主播UID
    /// </summary>
    public long lPresenterUid
    {
        get
        {
            return _lPresenterUid;
        }
        set
        {
            _lPresenterUid = value;
        }
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(lPresenterUid, 1);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            // The false flag makes tag 0 optional, so a stream without that tag leaves tId at its
            // current value.
            tId = (ZENTERIX.UserId) _is.Read(tId, 0, false);
            lPresenterUid = (long) _is.Read(lPresenterUid, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(lPresenterUid, "lPresenterUid");
    }


}
}
