/*
 * Request for SDK-delivered live-room ads, naming the caller, the host, the game, the wanted ad
 * positions and orientations, a list of last advertise ids, SDK details as JSON and device
 * monitoring info. WriteTo and ReadFrom use tags 0 to 4 and 6 to 8, leaving tag 5 unused. Display
 * lists the same fields in the same order.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
/// 获取直播间appsdk广告
/// </summary>
public sealed class GetLiveRoomAppAdsReq : Wup.Jce.JceStruct
{

    public GetLiveRoomAppAdsReq()
    {
    }

    public ZENTERIX.UserId tId
    {
        get;
        set;
    }


    /// <summary>
    /// The host uid and game id both default to 0 and are always written.
    /// </summary>
    long _lPresenter = default(long);
    /// <summary>
    ///主播UID
    /// </summary>
    public long lPresenter
    {
        get
        {
            return _lPresenter;
        }
        set
        {
            _lPresenter = value;
        }
    }

    int _iGameId = default(int);
    /// <summary>
    ///游戏ID
    /// </summary>
    public int iGameId
    {
        get
        {
            return _iGameId;
        }
        set
        {
            _iGameId = value;
        }
    }

    /// <summary>
    /// vPositions and vOrientations are separate lists, and nothing in this class checks their
    /// lengths or ties the nth position to the nth orientation.
    /// </summary>
    public List<int> vPositions
    {
        get;
        set;
    }


    public List<int> vOrientations
    {
        get;
        set;
    }


    /// <summary>
    /// Written at tag 6, not 5. The tag number identifies the field on the wire, not its place in
    /// the class, so moving it to tag 5 would break readers that expect 6.
    /// </summary>
    public List<string> vLastAdvertiseId
    {
        get;
        set;
    }


    /// <summary>
    /// Holds JSON text as a plain string, so it is neither parsed nor checked here; an empty string
    /// is sent when nothing is set.
    /// </summary>
    string _sSdkInfo = "";
    /// <summary>
    ///sdk信息,各sdk使用json传进来解析
    /// </summary>
    public string sSdkInfo
    {
        get
        {
            return _sSdkInfo;
        }
        set
        {
            _sSdkInfo = value;
        }
    }

    public ZENTERIX.AdvertMonitorInfo tDeviceInfo
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(lPresenter, 1);
        _os.Write(iGameId, 2);
        _os.Write(vPositions, 3);
        _os.Write(vOrientations, 4);
        // Tag 5 is skipped between the orientations and the last ad ids, and ReadFrom skips it in
        // the same way.
        _os.Write(vLastAdvertiseId, 6);
        _os.Write(sSdkInfo, 7);
        _os.Write(tDeviceInfo, 8);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            tId = (ZENTERIX.UserId) _is.Read(tId, 0, false);
            lPresenter = (long) _is.Read(lPresenter, 1, false);
            iGameId = (int) _is.Read(iGameId, 2, false);
            vPositions = (List<int>) _is.Read(vPositions, 3, false);
            vOrientations = (List<int>) _is.Read(vOrientations, 4, false);
            vLastAdvertiseId = (List<string>) _is.Read(vLastAdvertiseId, 6, false);
            sSdkInfo = (string) _is.Read(sSdkInfo, 7, false);
            tDeviceInfo = (ZENTERIX.AdvertMonitorInfo) _is.Read(tDeviceInfo, 8, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(lPresenter, "lPresenter");
        _ds.Display(iGameId, "iGameId");
        _ds.Display(vPositions, "vPositions");
        _ds.Display(vOrientations, "vOrientations");
        _ds.Display(vLastAdvertiseId, "vLastAdvertiseId");
        _ds.Display(sSdkInfo, "sSdkInfo");
        _ds.Display(tDeviceInfo, "tDeviceInfo");
    }


}
}
