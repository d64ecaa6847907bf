/*
 * Jce record describing one gift display: gift type and count, a sender id with nickname and
 * avatar, two ornament time values and a blood bar state code. WriteTo and ReadFrom use tags 0 to
 * 7 in the same order, and Display prints the fields in that order too. The tag order differs from
 * the order of the private field declarations, so the two serialization methods, not the
 * declarations, fix the wire layout.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
public sealed class GiftDisplayInfo : JceStruct {
    //
    // 礼物类型
    //
    private int _iGiftType;

    //
    // 礼物个数
    //
    private int _iGiftSum;

    //
    // 自然数uid
    //
    private long _lUid;

    //
    // 饰品新增时间
    //
    private int _iOrnamentNewAddTime;

    //
    // 饰品时间总长
    //
    private int _iOrnamentTotalTime;

    //
    // 1 表示显示血条 2 表示停止显示血条 3 表示开始显示血条
    //
    private int _iCurBloodBarState;

    //
    // 送礼者昵称
    //
    private string _sNickName = string.Empty;

    //
    // 送礼者头像
    //
    private string _sLogoUrl = string.Empty;

    #region Constructor
    public GiftDisplayInfo()
    {
    }
    #endregion
    #region Properties
    /// <summary>
    /// 礼物类型
    /// </summary>
    public int iGiftType
    {
        get { return _iGiftType; }
        set { _iGiftType = value; }
    }

    /// <summary>
    /// 礼物个数
    /// </summary>
    public int iGiftSum
    {
        get { return _iGiftSum; }
        set { _iGiftSum = value; }
    }

    /// <summary>
    /// 自然数uid
    /// </summary>
    public long lUid
    {
        get { return _lUid; }
        set { _lUid = value; }
    }

    /// <summary>
    /// 送礼者昵称
    /// </summary>
    public string sNickName
    {
        get { return _sNickName; }
        set { _sNickName = value; }
    }

    /// <summary>
    /// 送礼者头像
    /// </summary>
    public string sLogoUrl
    {
        get { return _sLogoUrl; }
        set { _sLogoUrl = value; }
    }

    /// <summary>
    /// 饰品新增时间
    /// </summary>
    public int iOrnamentNewAddTime
    {
        get { return _iOrnamentNewAddTime; }
        set { _iOrnamentNewAddTime = value; }
    }

    /// <summary>
    /// 饰品时间总长
    /// </summary>
    public int iOrnamentTotalTime
    {
        get { return _iOrnamentTotalTime; }
        set { _iOrnamentTotalTime = value; }
    }

    /// <summary>
    /// 1 表示显示血条 2 表示停止显示血条 3 表示开始显示血条
    /// </summary>
    public int iCurBloodBarState
    {
        // Holds one of the codes named in the field comment (1, 2 or 3); nothing here checks the
        // range, so any int is stored and serialized as it is.
        get { return _iCurBloodBarState; }
        set { _iCurBloodBarState = value; }
    }

    #endregion

    #region Serialization
    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.iGiftType, 0);
        _os.Write(this.iGiftSum, 1);
        _os.Write(this.lUid, 2);
        // The two strings go in at tags 3 and 4, between the uid and the ornament times; both
        // start as empty strings rather than null.
        _os.Write(this.sNickName, 3, false);
        _os.Write(this.sLogoUrl, 4, false);
        _os.Write(this.iOrnamentNewAddTime, 5);
        _os.Write(this.iOrnamentTotalTime, 6);
        _os.Write(this.iCurBloodBarState, 7);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // Reads mirror the write order tag by tag; with the required flag false, any tag not
        // present leaves the previous value, so an instance reused for several reads can keep
        // values from an earlier read.
        this.iGiftType = _is.Read(this.iGiftType, 0, false);
        this.iGiftSum = _is.Read(this.iGiftSum, 1, false);
        this.lUid = _is.Read(this.lUid, 2, false);
        this.sNickName = _is.Read(this.sNickName, 3, false);
        this.sLogoUrl = _is.Read(this.sLogoUrl, 4, false);
        this.iOrnamentNewAddTime = _is.Read(this.iOrnamentNewAddTime, 5, false);
        this.iOrnamentTotalTime = _is.Read(this.iOrnamentTotalTime, 6, false);
        this.iCurBloodBarState = _is.Read(this.iCurBloodBarState, 7, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        // Display lists every serialized field by name, in tag order, at the level given.
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.iGiftType, "iGiftType");
        _ds.Display(this.iGiftSum, "iGiftSum");
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.sNickName, "sNickName");
        _ds.Display(this.sLogoUrl, "sLogoUrl");
        _ds.Display(this.iOrnamentNewAddTime, "iOrnamentNewAddTime");
        _ds.Display(this.iOrnamentTotalTime, "iOrnamentTotalTime");
        _ds.Display(this.iCurBloodBarState, "iCurBloodBarState");
    }
    #endregion
}
}
