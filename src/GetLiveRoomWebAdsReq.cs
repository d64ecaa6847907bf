/*
 * Request for web live-room ads, carrying the caller's UserId, the host uid, the game id and the
 * wanted positions and orientations under tags 0 to 4. It matches the first five tags of
 * GetLiveRoomAppAdsReq but leaves out that message's last ad ids, SDK info and device info.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
/// 获取直播间web端广告
/// </summary>
public sealed class GetLiveRoomWebAdsReq : Wup.Jce.JceStruct
{

    public GetLiveRoomWebAdsReq()
    {
    }

    public ZENTERIX.UserId tId
    {
        get;
        set;
    }


    /// <summary>
    /// Defaults to 0 and is written even when unset.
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
    /// Both lists start null and are independent, and nothing here checks that they have the same
    /// length.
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


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(lPresenter, 1);
        _os.Write(iGameId, 2);
        _os.Write(vPositions, 3);
        _os.Write(vOrientations, 4);
    }

    /// <summary>
    /// Reads tags 0 to 4 in the order WriteTo wrote them, each as optional.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            tId = (ZENTERIX.UserId) _is.Read(tId, 0, false);
            lPresenter = (long) _is.Read(lPresenter, 1, false);
            iGameId = (int) _is.Read(iGameId, 2, false);
            vPositions = (List<int>) _is.Read(vPositions, 3, false);
            vOrientations = (List<int>) _is.Read(vOrientations, 4, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(lPresenter, "lPresenter");
        _ds.Display(iGameId, "iGameId");
        _ds.Display(vPositions, "vPositions");
        _ds.Display(vOrientations, "vOrientations");
    }


}
}
