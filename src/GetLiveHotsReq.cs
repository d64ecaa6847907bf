/*
 * Request for trending live words, carrying only the caller's UserId under tag 0.
 */
using System.Text;
namespace ZENTERIX{
/// <summary>
///[同步进行中的活动状态]获取直播热词
/// </summary>
public sealed class GetLiveHotsReq : Wup.Jce.JceStruct
{

    public GetLiveHotsReq()
    {
    }

    public ZENTERIX.UserId tId
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tId, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            // Tag 0 must match WriteTo, and the field is read as optional.
            tId = (ZENTERIX.UserId) _is.Read(tId, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
    }


}
}
