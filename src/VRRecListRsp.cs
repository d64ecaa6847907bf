/*
 * Serializes a response made of an opaque byte list vContext, a list of UserRecItem entries and
 * four int fields, under Jce tags 0 to 5. ReadFrom restores the fields from the same tags and
 * Display prints them in that order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
public sealed class VRRecListRsp : Wup.Jce.JceStruct
{
    public VRRecListRsp()
    {
    }

    /// <summary>
    /// Null until set. It is carried as raw bytes at tag 0, and nothing here inspects it.
    /// </summary>
    public List<byte> vContext { get; set; }

    /// <summary>
    /// Each UserRecItem is encoded through that type's own serialization inside tag 1. The list is
    /// null on a fresh instance.
    /// </summary>
    public List<UserRecItem> vItems { get; set; }
    int _iReset = 0;

    public int iReset
    {
        get
        {
            return _iReset;
        }

        set
        {
            _iReset = value;
        }
    }
    int _iViewType = 0;

    public int iViewType
    {
        get
        {
            return _iViewType;
        }

        set
        {
            _iViewType = value;
        }
    }
    /// <summary>
    /// An int rather than a bool, so any nonzero value a peer sends is kept as received.
    /// </summary>
    int _iHasMore = 0;

    public int iHasMore
    {
        get
        {
            return _iHasMore;
        }

        set
        {
            _iHasMore = value;
        }
    }
    int _iMaxPage = 0;

    public int iMaxPage
    {
        get
        {
            return _iMaxPage;
        }

        set
        {
            _iMaxPage = value;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vContext, 0);
        _os.Write(vItems, 1);
        _os.Write(iReset, 2);
        _os.Write(iViewType, 3);
        _os.Write(iHasMore, 4);
        _os.Write(iMaxPage, 5);
    }

    /// <summary>
    /// All six reads are optional, and each falls back to the field's current value when its tag is
    /// missing.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.vContext = (List<byte>) _is.Read(vContext, 0, false);
        this.vItems = (List<UserRecItem>) _is.Read(vItems, 1, false);
        this.iReset = (int) _is.Read(iReset, 2, false);
        this.iViewType = (int) _is.Read(iViewType, 3, false);
        this.iHasMore = (int) _is.Read(iHasMore, 4, false);
        this.iMaxPage = (int) _is.Read(iMaxPage, 5, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.vContext, "vContext");
        _ds.Display(this.vItems, "vItems");
        _ds.Display(this.iReset, "iReset");
        _ds.Display(this.iViewType, "iViewType");
        _ds.Display(this.iHasMore, "iHasMore");
        _ds.Display(this.iMaxPage, "iMaxPage");
    }
}

}
