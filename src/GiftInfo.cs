using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
/// <summary>
/// A gift as an id and count pair. Tag 0 is the gift id and tag 1 the quantity.
/// </summary>
public sealed class GiftInfo : JceStruct {
    //
    // 礼物id
    //
    private int _iItemType;

    //
    // 礼物数量
    //
    private int _iItemCount;

    #region Constructor
    public GiftInfo()
    {
    }
    #endregion
    #region Properties
    /// <summary>
    /// 礼物id
    /// </summary>
    public int iItemType
    {
        get { return _iItemType; }
        set { _iItemType = value; }
    }

    /// <summary>
    /// 礼物数量
    /// </summary>
    public int iItemCount
    {
        get { return _iItemCount; }
        set { _iItemCount = value; }
    }

    #endregion

    #region Serialization
    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        // Swapping tags 0 and 1 would silently swap id and count, since both are ints.
        _os.Write(this.iItemType, 0);
        _os.Write(this.iItemCount, 1);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // On a fresh instance, absent tags decode to 0 for both fields.
        this.iItemType = _is.Read(this.iItemType, 0, false);
        this.iItemCount = _is.Read(this.iItemCount, 1, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.iItemType, "iItemType");
        _ds.Display(this.iItemCount, "iItemCount");
    }
    #endregion
}
}
