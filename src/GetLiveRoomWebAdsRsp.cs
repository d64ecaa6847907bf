/*
 * Response to the web ad request, with an error text at tag 0 and a list of LiveRoomAdvertise
 * entries at tag 1, the same wire layout as GetLiveRoomAppAdsRsp.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
/// 获取直播间web端广告
/// </summary>
public sealed class GetLiveRoomWebAdsRsp : Wup.Jce.JceStruct
{

    public GetLiveRoomWebAdsRsp()
    {
    }

    /// <summary>
    /// Starts as an empty string, so Display and callers see empty text rather than null when no
    /// message was set or read.
    /// </summary>
    string _sMessage = "";
    /// <summary>
    ///错误提示
    /// </summary>
    public string sMessage
    {
        get
        {
            return _sMessage;
        }
        set
        {
            _sMessage = value;
        }
    }

    public List<ZENTERIX.LiveRoomAdvertise> vAdvertise
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(sMessage, 0);
        _os.Write(vAdvertise, 1);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            sMessage = (string) _is.Read(sMessage, 0, false);
            vAdvertise = (List<ZENTERIX.LiveRoomAdvertise>) _is.Read(vAdvertise, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(sMessage, "sMessage");
        _ds.Display(vAdvertise, "vAdvertise");
    }


}
}
