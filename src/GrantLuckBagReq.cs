/*
 * Jce request to grant luck bags: the anchor as a UserId, channel, short channel and sub-channel
 * ids, the login uid and nickname, and the bag type and count. WriteTo sends the eight fields at
 * tags 0 to 7, ReadFrom reads them back under the same tags, and Display prints them in that
 * order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
public sealed class GrantLuckBagReq : JceStruct {

    /// <summary>
    /// 主播ID
    /// </summary>
    public UserId tId { get; set; }

    //
    // 频道ID
    //
    private long _lChannelId;

    //
    // 短频道ID
    //
    private int _iShortChannel;

    //
    // 子频道ID
    //
    private long _lSubchannelId;

    //
    // 登录UID
    //
    private long _lUid;

    //
    // 昵称
    //
    private string _sNick = string.Empty;

    //
    // 福袋类型
    //
    private int _iLuckBagType;

    //
    // 福袋个数
    //
    private int _iLuckBagCount;

    #region Constructor
    /// <summary>
    /// Leaves tId null, the numeric fields at zero and the nickname as an empty string.
    /// </summary>
    public GrantLuckBagReq()
    {
    }
    #endregion
    #region Properties
    /// <summary>
    /// 频道ID
    /// </summary>
    public long lChannelId
    {
        get { return _lChannelId; }
        set { _lChannelId = value; }
    }

    /// <summary>
    /// 短频道ID
    /// </summary>
    public int iShortChannel
    {
        get { return _iShortChannel; }
        set { _iShortChannel = value; }
    }

    /// <summary>
    /// 子频道ID
    /// </summary>
    public long lSubchannelId
    {
        get { return _lSubchannelId; }
        set { _lSubchannelId = value; }
    }

    /// <summary>
    /// 登录UID
    /// </summary>
    public long lUid
    {
        get { return _lUid; }
        set { _lUid = value; }
    }

    /// <summary>
    /// 昵称
    /// </summary>
    public string sNick
    {
        get { return _sNick; }
        set { _sNick = value; }
    }

    /// <summary>
    /// 福袋类型
    /// </summary>
    public int iLuckBagType
    {
        get { return _iLuckBagType; }
        set { _iLuckBagType = value; }
    }

    /// <summary>
    /// 福袋个数
    /// </summary>
    public int iLuckBagCount
    {
        get { return _iLuckBagCount; }
        set { _iLuckBagCount = value; }
    }

    #endregion

    #region Serialization
    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        // tId is written at tag 0 as a nested struct; it has no initializer, so it is null unless
        // the caller sets it before writing.
        _os.Write(this.tId, 0);
        _os.Write(this.lChannelId, 1);
        // The short channel is a 32-bit int, while the channel and sub-channel ids around it are
        // 64-bit.
        _os.Write(this.iShortChannel, 2);
        _os.Write(this.lSubchannelId, 3);
        _os.Write(this.lUid, 4);
        _os.Write(this.sNick, 5, false);
        _os.Write(this.iLuckBagType, 6);
        _os.Write(this.iLuckBagCount, 7);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // The result is cast to ZENTERIX.UserId, and the current tId is passed in as the default
        // for an absent tag.
        this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
        this.lChannelId = _is.Read(this.lChannelId, 1, false);
        this.iShortChannel = _is.Read(this.iShortChannel, 2, false);
        this.lSubchannelId = _is.Read(this.lSubchannelId, 3, false);
        this.lUid = _is.Read(this.lUid, 4, false);
        this.sNick = _is.Read(this.sNick, 5, false);
        // Bag type and count are taken as read; nothing here checks that the count is positive.
        this.iLuckBagType = _is.Read(this.iLuckBagType, 6, false);
        this.iLuckBagCount = _is.Read(this.iLuckBagCount, 7, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        // tId is displayed first, under its property name, like the scalar fields that follow.
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.lChannelId, "lChannelId");
        _ds.Display(this.iShortChannel, "iShortChannel");
        _ds.Display(this.lSubchannelId, "lSubchannelId");
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.sNick, "sNick");
        _ds.Display(this.iLuckBagType, "iLuckBagType");
        _ds.Display(this.iLuckBagCount, "iLuckBagCount");
    }
    #endregion
}
}
