/*
 * Request for a host's live-room advertisement info, writing the caller's UserId at tag 0 and the
 * host uid at tag 1. ReadFrom reads the same two tags back, so a change to one method has to be
 * mirrored in the other.
 */
using System.Text;
namespace ZENTERIX{
/// <summary>
/// 获取主播直播广告信息
/// </summary>
public sealed class GetLiveAdInfoReq : Wup.Jce.JceStruct
{

    public GetLiveAdInfoReq()
    {
    }

    public ZENTERIX.UserId tId
    {
        get;
        set;
    }


    /// <summary>
    /// Defaults to 0 and is always written, since WriteTo emits it without a check.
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
