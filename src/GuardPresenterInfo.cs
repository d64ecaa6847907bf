/*
 * Jce record of a guarded presenter: user id, nickname, level, guard end time, months opened,
 * months left and a channel pid. WriteTo and ReadFrom assign tags 0 to 6 in the same sequence,
 * which differs from the field declaration order: the nickname is tag 1 and the pid is tag 6.
 * Display prints the fields in tag order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
public sealed class GuardPresenterInfo : JceStruct {
    //
    // 用户ID
    //
    private long _lUid;

    //
    // 用户等级
    //
    private int _iLevel;

    //
    // 守护结束时间
    //
    private long _lEndTime;

    //
    // 开通时长：开通守护开通的时长
    //
    private int _iUseMonth;

    //
    // 剩余时长：开通守护开通的剩时长
    //
    private int _iLeftMonth;

    //
    // 频道PID
    //
    private long _lPid;

    //
    // 昵称
    //
    private string _sNick = string.Empty;

    public GuardPresenterInfo()
    {
    }


    /// <summary>
    /// 用户ID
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
    /// 用户等级
    /// </summary>
    public int iLevel
    {
        get { return _iLevel; }
        set { _iLevel = value; }
    }

    /// <summary>
    /// 守护结束时间
    /// </summary>
    public long lEndTime
    {
        get { return _lEndTime; }
        set { _lEndTime = value; }
    }

    /// <summary>
    /// 开通时长：开通守护开通的时长
    /// </summary>
    public int iUseMonth
    {
        // The used and remaining month counts are stored independently; nothing in this type keeps
        // them consistent with each other or with the end time.
        get { return _iUseMonth; }
        set { _iUseMonth = value; }
    }

    /// <summary>
    /// 剩余时长：开通守护开通的剩时长
    /// </summary>
    public int iLeftMonth
    {
        get { return _iLeftMonth; }
        set { _iLeftMonth = value; }
    }

    /// <summary>
    /// 频道PID
    /// </summary>
    public long lPid
    {
        get { return _lPid; }
        set { _lPid = value; }
    }

    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        // Write order and tag numbers must stay in step with ReadFrom so both sides decode the
        // same layout.
        _os.Write(this.lUid, 0);
        _os.Write(this.sNick, 1, false);
        _os.Write(this.iLevel, 2);
        _os.Write(this.lEndTime, 3);
        _os.Write(this.iUseMonth, 4);
        _os.Write(this.iLeftMonth, 5);
        _os.Write(this.lPid, 6);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // An absent tag keeps the current value because each read passes false as the required
        // flag, so on a new instance the nickname stays an empty string if tag 1 is missing.
        this.lUid = _is.Read(this.lUid, 0, false);
        this.sNick = _is.Read(this.sNick, 1, false);
        this.iLevel = _is.Read(this.iLevel, 2, false);
        this.lEndTime = _is.Read(this.lEndTime, 3, false);
        this.iUseMonth = _is.Read(this.iUseMonth, 4, false);
        this.iLeftMonth = _is.Read(this.iLeftMonth, 5, false);
        this.lPid = _is.Read(this.lPid, 6, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.sNick, "sNick");
        _ds.Display(this.iLevel, "iLevel");
        _ds.Display(this.lEndTime, "lEndTime");
        _ds.Display(this.iUseMonth, "iUseMonth");
        _ds.Display(this.iLeftMonth, "iLeftMonth");
        _ds.Display(this.lPid, "lPid");
    }
}
}
