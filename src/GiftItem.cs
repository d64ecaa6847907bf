/*
 * Jce record for one gift entry: count, total price, a golden bean value, name, a prop id and an
 * icon address. WriteTo and ReadFrom agree on tags 0, 1 and 3 through 6, with no field at tag 2.
 * Display prints the same six fields in the same order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
public sealed class GiftItem : JceStruct {
    //
    // 礼物数量
    //
    private int _iCount;

    //
    // 礼物总价
    //
    private long _lTotalPrice;

    //
    // 金豆价值
    //
    private long _lGoldenBean;

    //
    // 礼物名称
    //
    private string _sItemName = string.Empty;

    /// <summary>
    /// Prop id, serialized at tag 5 between the item name and the icon.
    /// </summary>
    private int _iPropId;

    //
    // 图标地址
    //
    private string _sIcon = string.Empty;

    #region Constructor
    public GiftItem()
    {
    }
    #endregion
    #region Properties
    /// <summary>
    /// 礼物数量
    /// </summary>
    public int iCount
    {
        get { return _iCount; }
        set { _iCount = value; }
    }

    /// <summary>
    /// 礼物总价
    /// </summary>
    public long lTotalPrice
    {
        get { return _lTotalPrice; }
        set { _lTotalPrice = value; }
    }

    /// <summary>
    /// 金豆价值
    /// </summary>
    public long lGoldenBean
    {
        get { return _lGoldenBean; }
        set { _lGoldenBean = value; }
    }

    /// <summary>
    /// 礼物名称
    /// </summary>
    public string sItemName
    {
        get { return _sItemName; }
        set { _sItemName = value; }
    }

    public int iPropId
    {
        get { return _iPropId; }
        set { _iPropId = value; }
    }

    /// <summary>
    /// 图标地址
    /// </summary>
    public string sIcon
    {
        get { return _sIcon; }
        set { _sIcon = value; }
    }

    #endregion

    #region Serialization
    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.iCount, 0);
        _os.Write(this.lTotalPrice, 1);
        // Numbering goes from 1 straight to 3 here, and ReadFrom uses the same numbers, so tag 2
        // is unused in this type.
        _os.Write(this.lGoldenBean, 3);
        _os.Write(this.sItemName, 4, false);
        _os.Write(this.iPropId, 5);
        _os.Write(this.sIcon, 6, false);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // Each read falls back to the value already held when its tag is absent, because the
        // required flag is false; price and golden bean are read as 64-bit values.
        this.iCount = _is.Read(this.iCount, 0, false);
        this.lTotalPrice = _is.Read(this.lTotalPrice, 1, false);
        this.lGoldenBean = _is.Read(this.lGoldenBean, 3, false);
        this.sItemName = _is.Read(this.sItemName, 4, false);
        this.iPropId = _is.Read(this.iPropId, 5, false);
        this.sIcon = _is.Read(this.sIcon, 6, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        // Field names are passed as literals, so renaming a property does not change the displayed
        // label.
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.iCount, "iCount");
        _ds.Display(this.lTotalPrice, "lTotalPrice");
        _ds.Display(this.lGoldenBean, "lGoldenBean");
        _ds.Display(this.sItemName, "sItemName");
        _ds.Display(this.iPropId, "iPropId");
        _ds.Display(this.sIcon, "sIcon");
    }
    #endregion
}
}
