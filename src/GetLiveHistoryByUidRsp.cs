/*
 * Response returning the host's recent broadcasts as a list of GameLiveInfo under tag 0.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
/// 获取用户最近开播历史，用于直播间内开播提示
/// </summary>
public sealed class GetLiveHistoryByUidRsp : Wup.Jce.JceStruct
{

    public GetLiveHistoryByUidRsp()
    {
    }

    /// <summary>
    /// Null on a new instance until ReadFrom or a caller fills it; the list keeps whatever order
    /// the stream holds.
    /// </summary>
    public List<ZENTERIX.GameLiveInfo> vGameLiveInfo
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vGameLiveInfo, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            vGameLiveInfo = (List<ZENTERIX.GameLiveInfo>) _is.Read(vGameLiveInfo, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vGameLiveInfo, "vGameLiveInfo");
    }


}
}
