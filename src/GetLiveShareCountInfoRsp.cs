/*
 * Response carrying one LiveShareCountInfo struct under tag 0, which is nested inside this message
 * when written.
 */
using System.Text;
namespace ZENTERIX{
/// <summary>
/// 直播间转发组件接口
/// </summary>
public sealed class GetLiveShareCountInfoRsp : Wup.Jce.JceStruct
{

    public GetLiveShareCountInfoRsp()
    {
    }

    /// <summary>
    /// Null on a new instance until a caller sets it or ReadFrom fills it.
    /// </summary>
    public ZENTERIX.LiveShareCountInfo tLiveShareCountInfo
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tLiveShareCountInfo, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            tLiveShareCountInfo = (ZENTERIX.LiveShareCountInfo) _is.Read(tLiveShareCountInfo, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(tLiveShareCountInfo, "tLiveShareCountInfo");
    }


}
}
