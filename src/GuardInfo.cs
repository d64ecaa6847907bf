/*
 * Jce record of a guard entry: a user id, a business id, a guard level and an end time. They are
 * written and read at tags 0 to 3 in declaration order, and Display prints them in the same order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
public sealed class GuardInfo : JceStruct {
    //
    // 用户uid
    //
    private long _lUid;

    //
    // 业务uid
    //
    private long _lPid;

    //
    // 守护等级
    //
    private int _iGuardLevel;

    //
    // 到期时间
    //
    private long _lEndTime;

    public GuardInfo()
    {
    }


    public long lUid {
        get { return _lUid; }
        set { _lUid = value; }
    }

    public long lPid {
        get { return _lPid; }
        set { _lPid = value; }
    }

    public int iGuardLevel {
        get { return _iGuardLevel; }
        set { _iGuardLevel = value; }
    }

    /// <summary>
    /// The end time is a 64-bit value; this type neither interprets its unit nor compares it to the
    /// current time.
    /// </summary>
    public long lEndTime {
        get { return _lEndTime; }
        set { _lEndTime = value; }
    }

    #region Serialization
    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lUid, 0);
        _os.Write(this.lPid, 1);
        _os.Write(this.iGuardLevel, 2);
        _os.Write(this.lEndTime, 3);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // With the required flag false, any tag missing from the input leaves its field unchanged,
        // which is zero on a new instance.
        this.lUid = _is.Read(this.lUid, 0, false);
        this.lPid = _is.Read(this.lPid, 1, false);
        this.iGuardLevel = _is.Read(this.iGuardLevel, 2, false);
        this.lEndTime = _is.Read(this.lEndTime, 3, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.lPid, "lPid");
        _ds.Display(this.iGuardLevel, "iGuardLevel");
        _ds.Display(this.lEndTime, "lEndTime");
    }
    #endregion
}
}
