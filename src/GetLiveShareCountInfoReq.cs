/*
 * Request for a live room's share counts, sending the caller's UserId at tag 0 and the live id at
 * tag 1.
 */
using System.Text;
namespace ZENTERIX{
/// <summary>
/// 直播间转发组件接口
/// </summary>
public sealed class GetLiveShareCountInfoReq : Wup.Jce.JceStruct
{

    public GetLiveShareCountInfoReq()
    {
    }

    public ZENTERIX.UserId tId
    {
        get;
        set;
    }


    /// <summary>
    /// A long that defaults to 0 and is always written by WriteTo, so forgetting to set it sends 0.
    /// </summary>
    long _lLiveId = default(long);
    /// <summary>
    ///直播sid
    /// </summary>
    public long lLiveId
    {
        get
        {
            return _lLiveId;
        }
        set
        {
            _lLiveId = value;
        }
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(lLiveId, 1);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            // Tags and order match WriteTo, and both fields are read as optional.
            tId = (ZENTERIX.UserId) _is.Read(tId, 0, false);
            lLiveId = (long) _is.Read(lLiveId, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(lLiveId, "lLiveId");
    }


}
}
