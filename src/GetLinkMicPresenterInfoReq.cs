/*
 * Request for a co-streaming host's user details, pairing the caller's UserId at tag 0 with the
 * host's uid at tag 1.
 */
using System.Text;
namespace ZENTERIX{
/// <summary>
///获取连麦主播用户信息
/// </summary>
public sealed class GetLinkMicPresenterInfoReq : Wup.Jce.JceStruct
{

    public GetLinkMicPresenterInfoReq()
    {
    }

    public ZENTERIX.UserId tId
    {
        get;
        set;
    }


    /// <summary>
    /// Starts at 0, so an unset uid is still written as 0 rather than skipped.
    /// </summary>
    long _lUid = default(long);
    /// <summary>
    ///主播uid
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


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(lUid, 1);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            // Tags 0 and 1 must stay the same as in WriteTo, and the false argument marks both as
            // optional.
            tId = (ZENTERIX.UserId) _is.Read(tId, 0, false);
            lUid = (long) _is.Read(lUid, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(lUid, "lUid");
    }


}
}
