/*
 * Describes one scrolling banner push: a long banner id, a string-to-string parameter map and the
 * presenter channel info. These are written, read and printed under tags 0, 1 and 2.
 */
namespace ZENTERIX
{
using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;


/// <summary>
/// 走马灯推送协议
/// </summary>
[System.Serializable]
public sealed class BannerNotice : Wup.Jce.JceStruct
{
    public BannerNotice()
    {
    }

    private long _lBannerId;
    public long lBannerId
    {
        get
        {
            return _lBannerId;
        }
        set
        {
            _lBannerId = value;
        }
    }

    /// <summary>
    /// mParam and tChInfo have no initializers, so both are null on a new instance until they are
    /// set or read.
    /// </summary>
    public Dictionary<string, string> mParam { get; set; }

    public PresenterChannelInfo tChInfo { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lBannerId, 0);
        // The cast to the non-generic IDictionary selects the stream's dictionary overload of
        // Write for the map.
        _os.Write((System.Collections.IDictionary)this.mParam, 1);
        _os.Write(this.tChInfo, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.lBannerId = _is.Read(this.lBannerId, 0, false);
        // The decoded map comes back as object and is cast to Dictionary<string, string>, with the
        // current mParam passed as the fallback.
        this.mParam = (Dictionary<string, string>)_is.Read(this.mParam, 1, false);
        this.tChInfo = (ZENTERIX.PresenterChannelInfo)_is.Read(this.tChInfo, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lBannerId, "lBannerId");
        _ds.Display(this.mParam, "mParam");
        _ds.Display(this.tChInfo, "tChInfo");
    }
}
}
