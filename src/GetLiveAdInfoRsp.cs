/*
 * Response carrying two advertisement slots, one for the live room and one for the end-of-live
 * screen, each paired with an int flag that says what the slot holds. The four fields use tags 0
 * to 3 and are written, read and displayed in that order.
 */
using System.Text;
namespace ZENTERIX{
/// <summary>
/// 获取主播直播广告信息
/// </summary>
public sealed class GetLiveAdInfoRsp : Wup.Jce.JceStruct
{

    public GetLiveAdInfoRsp()
    {
    }

    public ZENTERIX.LiveAdvertisementInfo tAdInfo
    {
        get;
        set;
    }


    /// <summary>
    /// This flag pairs with tAdInfo at tag 0; the values 1 and 2 distinguish an ad from own
    /// content, and 0 is also what a new instance holds when tag 1 is missing.
    /// </summary>
    int _iIsConfig = default(int);
    /// <summary>
    ///0 默认 1 广告 2 ，自己内容
    /// </summary>
    public int iIsConfig
    {
        get
        {
            return _iIsConfig;
        }
        set
        {
            _iIsConfig = value;
        }
    }

    public ZENTERIX.LiveAdvertisementInfo tEndLiveAdInfo
    {
        get;
        set;
    }


    /// <summary>
    /// Uses the same codes as iIsConfig but describes tEndLiveAdInfo at tag 2, so the two flag and
    /// slot pairs must not be mixed up when reading.
    /// </summary>
    int _iIsEndLiveConfig = default(int);
    /// <summary>
    ///0 默认 1 广告 2 ，自己内容
    /// </summary>
    public int iIsEndLiveConfig
    {
        get
        {
            return _iIsEndLiveConfig;
        }
        set
        {
            _iIsEndLiveConfig = value;
        }
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tAdInfo, 0);
        _os.Write(iIsConfig, 1);
        _os.Write(tEndLiveAdInfo, 2);
        _os.Write(iIsEndLiveConfig, 3);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            tAdInfo = (ZENTERIX.LiveAdvertisementInfo) _is.Read(tAdInfo, 0, false);
            iIsConfig = (int) _is.Read(iIsConfig, 1, false);
            tEndLiveAdInfo = (ZENTERIX.LiveAdvertisementInfo) _is.Read(tEndLiveAdInfo, 2, false);
            iIsEndLiveConfig = (int) _is.Read(iIsEndLiveConfig, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(tAdInfo, "tAdInfo");
        _ds.Display(iIsConfig, "iIsConfig");
        _ds.Display(tEndLiveAdInfo, "tEndLiveAdInfo");
        _ds.Display(iIsEndLiveConfig, "iIsEndLiveConfig");
    }


}
}
