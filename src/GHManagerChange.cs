/*
 * Two Jce message types: GHManagerChange records one id with the manager type before and after a
 * change, and GHManagerChangeNotice pairs a single id with a list of such records. Each type
 * writes its fields under fixed numeric tags in WriteTo, reads them back under the same tags in
 * ReadFrom, and lists them by name in Display. Those tag numbers are the wire contract shared with
 * whatever writes or reads the other end.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace ZENTERIX {
public sealed class GHManagerChange : JceStruct {
    //
    // 自然数uid
    //
    private long _lTid;

    //
    // 上次管理员类型
    //
    private int _iOldGHManagerType;

    //
    // 这次管理员类型
    //
    private int _iNewGHManagerType;

    public GHManagerChange()
    {
    }


    public long lTid {
        get { return _lTid; }
        set { _lTid = value; }
    }

    public int iOldGHManagerType {
        get { return _iOldGHManagerType; }
        set { _iOldGHManagerType = value; }
    }

    public int iNewGHManagerType {
        get { return _iNewGHManagerType; }
        set { _iNewGHManagerType = value; }
    }

    #region Serialization
    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        // Tags 0 to 2 must match the tags used in ReadFrom; changing one here alone breaks
        // decoding of data written with the old number.
        _os.Write(this.lTid, 0);
        _os.Write(this.iOldGHManagerType, 1);
        _os.Write(this.iNewGHManagerType, 2);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // Each read passes the current value as the default and false as the required flag, so a
        // field missing from the input keeps its current value instead of failing.
        this.lTid = _is.Read(this.lTid, 0, false);
        this.iOldGHManagerType = _is.Read(this.iOldGHManagerType, 1, false);
        this.iNewGHManagerType = _is.Read(this.iNewGHManagerType, 2, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lTid, "lTid");
        _ds.Display(this.iOldGHManagerType, "iOldGHManagerType");
        _ds.Display(this.iNewGHManagerType, "iNewGHManagerType");
    }
    #endregion
}

public sealed class GHManagerChangeNotice : JceStruct {
    //
    // 厅id
    //
    private long _lUid;

    public GHManagerChangeNotice()
    {
    }


    /// <summary>
    /// 厅id
    /// </summary>
    public long lUid
    {
        get { return _lUid; }
        set { _lUid = value; }
    }

    /// <summary>
    /// Has no initializer, so the list stays null on a new instance until it is assigned or read.
    /// </summary>
    public List<GHManagerChange> vGHManagerChange { get; set; }

    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(lUid, 0);
        _os.Write(vGHManagerChange, 1);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.lUid = _is.Read(this.lUid, 0, false);
        this.vGHManagerChange = (List<GHManagerChange>)_is.Read(this.vGHManagerChange, 1, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.vGHManagerChange, "vGHManagerChange");
    }
}
}
