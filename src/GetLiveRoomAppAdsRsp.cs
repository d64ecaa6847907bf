/*
 * Response to the SDK ad request, returning an error text at tag 0 and a list of LiveRoomAdvertise
 * entries at tag 1, with the same layout as GetLiveRoomWebAdsRsp.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
/// 获取直播间appsdk广告
/// </summary>
public sealed class GetLiveRoomAppAdsRsp : Wup.Jce.JceStruct
{

    public GetLiveRoomAppAdsRsp()
    {
    }

    /// <summary>
    /// Empty by default, so after reading a stream without tag 0 the message stays empty rather
    /// than null.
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
