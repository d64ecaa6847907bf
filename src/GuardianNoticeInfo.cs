/*
 * Jce record of one guardian in a notice: guardian id, nickname, level, end time, used months and
 * remaining months. WriteTo and ReadFrom share tags 0 to 5, with the nickname at tag 1 even though
 * it is declared last, and Display follows the same order. GuardianNoticeInfoList carries lists of
 * this type.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
public sealed class GuardianNoticeInfo : JceStruct {
    //
    // 用户ID
    //
    private long _lGuardianUid;

    //
    // 等级
    //
    private int _iLevel;

    //
    // 到期时间
    //
    private long _lEndTime;

    //
    // 使用时长
    //
    private int _iUseMonth;

    //
    // 剩余时长
    //
    private int _iLeftMonth;

    //
    // 昵称
    //
    private string _sGuardianNick = string.Empty;

    public GuardianNoticeInfo()
    {
    }


    /// <summary>
    /// 用户ID
    /// </summary>
    public long lGuardianUid
    {
        // The id and nickname carry a Guardian prefix in their names; the tags, not the names,
        // decide how the fields are encoded.
        get { return _lGuardianUid; }
        set { _lGuardianUid = value; }
    }

    /// <summary>
    /// 昵称
    /// </summary>
    public string sGuardianNick
    {
        get { return _sGuardianNick; }
        set { _sGuardianNick = value; }
    }

    /// <summary>
    /// 等级
    /// </summary>
    public int iLevel
    {
        get { return _iLevel; }
        set { _iLevel = value; }
    }

    /// <summary>
    /// 到期时间
    /// </summary>
    public long lEndTime
    {
        get { return _lEndTime; }
        set { _lEndTime = value; }
    }

    /// <summary>
    /// 使用时长
    /// </summary>
    public int iUseMonth
    {
        get { return _iUseMonth; }
        set { _iUseMonth = value; }
    }

    /// <summary>
    /// 剩余时长
    /// </summary>
    public int iLeftMonth
    {
        get { return _iLeftMonth; }
        set { _iLeftMonth = value; }
    }

    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        // Tag numbers here must match ReadFrom one for one; the nickname is the only string and
        // starts empty rather than null.
        _os.Write(this.lGuardianUid, 0);
        _os.Write(this.sGuardianNick, 1, false);
        _os.Write(this.iLevel, 2);
        _os.Write(this.lEndTime, 3);
        _os.Write(this.iUseMonth, 4);
        _os.Write(this.iLeftMonth, 5);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // Each read hands the current value in as the default and marks the tag optional, so
        // partial input updates only the tags that are present.
        this.lGuardianUid = _is.Read(this.lGuardianUid, 0, false);
        this.sGuardianNick = _is.Read(this.sGuardianNick, 1, false);
        this.iLevel = _is.Read(this.iLevel, 2, false);
        this.lEndTime = _is.Read(this.lEndTime, 3, false);
        this.iUseMonth = _is.Read(this.iUseMonth, 4, false);
        this.iLeftMonth = _is.Read(this.iLeftMonth, 5, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        // Prints the six fields by property name in tag order.
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lGuardianUid, "lGuardianUid");
        _ds.Display(this.sGuardianNick, "sGuardianNick");
        _ds.Display(this.iLevel, "iLevel");
        _ds.Display(this.lEndTime, "lEndTime");
        _ds.Display(this.iUseMonth, "iUseMonth");
        _ds.Display(this.iLeftMonth, "iLeftMonth");
    }
}
}
