/*
 * Jce record for one entry in a gift ranking: a user id, nickname, gift type, gift count and a
 * value score. The nickname is tag 1 although it is declared fourth among the fields. WriteTo and
 * ReadFrom both use tags 0 to 4 in the same sequence and so define the layout, and Display follows
 * that sequence.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
public sealed class GiftRankListItem : JceStruct {
    //
    // 自然数UID
    //
    private long _lUid;

    //
    // 礼物类型
    //
    private int _iItemType;

    //
    // 礼物个数
    //
    private int _iItemCount;

    //
    // 名字
    //
    private string _sNickName = string.Empty;

    //
    // 礼物价值
    //
    private int _iScore;

    #region Constructor
    public GiftRankListItem()
    {
    }
    #endregion
    #region Properties
    /// <summary>
    /// 自然数UID
    /// </summary>
    public long lUid
    {
        get { return _lUid; }
        set { _lUid = value; }
    }

    /// <summary>
    /// 名字
    /// </summary>
    public string sNickName
    {
        get { return _sNickName; }
        set { _sNickName = value; }
    }

    /// <summary>
    /// 礼物类型
    /// </summary>
    public int iItemType
    {
        get { return _iItemType; }
        set { _iItemType = value; }
    }

    /// <summary>
    /// 礼物个数
    /// </summary>
    public int iItemCount
    {
        get { return _iItemCount; }
        set { _iItemCount = value; }
    }

    /// <summary>
    /// 礼物价值
    /// </summary>
    public int iScore
    {
        // The score is a 32-bit int, unlike the 64-bit uid at tag 0.
        get { return _iScore; }
        set { _iScore = value; }
    }

    #endregion

    #region Serialization
    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        // Tag numbers here must stay identical to ReadFrom, because the lists in GiftBarRsp carry
        // elements of this type.
        _os.Write(this.lUid, 0);
        _os.Write(this.sNickName, 1, false);
        _os.Write(this.iItemType, 2);
        _os.Write(this.iItemCount, 3);
        _os.Write(this.iScore, 4);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // Absent tags leave the value already held, because every read passes false as the
        // required flag.
        this.lUid = _is.Read(this.lUid, 0, false);
        this.sNickName = _is.Read(this.sNickName, 1, false);
        this.iItemType = _is.Read(this.iItemType, 2, false);
        this.iItemCount = _is.Read(this.iItemCount, 3, false);
        this.iScore = _is.Read(this.iScore, 4, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        // Prints all five fields under their property names.
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.sNickName, "sNickName");
        _ds.Display(this.iItemType, "iItemType");
        _ds.Display(this.iItemCount, "iItemCount");
        _ds.Display(this.iScore, "iScore");
    }
    #endregion
}
}
