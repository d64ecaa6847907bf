/*
 * Jce notice about a presenter and a guardian: the presenter's id, nickname and level, the
 * guardian's id, nickname and avatar, a notice type, opening days, the level held before a drop,
 * and a noble level. WriteTo and ReadFrom use tags 0 to 9 in the same sequence, and Display prints
 * the fields in that sequence. The notice type at tag 5 is an auto-property while the other fields
 * use private backing fields, which does not change how it is encoded.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
public sealed class GuardianPresenterInfoNotice : JceStruct {
    //
    // 用户ID
    //
    private long _lUid;

    //
    // 用户等级
    //
    private int _iLevel;

    //
    // 守护ID
    //
    private long _lGuardianUid;

    //
    // 昵称
    //
    private string _sNick = string.Empty;

    //
    // 守护昵称
    //
    private string _sGuardianNick = string.Empty;

    //
    // 开播天数
    //
    private int _iOpenDays;

    //
    // 降到此等级前的等级
    //
    private int _iLastLevel;

    //
    // 贵族等级
    //
    private int _iNobleLevel;

    //
    // 守护头像
    //
    private string _sGuardianLogo = string.Empty;

    public GuardianPresenterInfoNotice()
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
        // The current level at tag 2 is paired with iLastLevel at tag 7, which per its comment
        // holds the level before the drop to this one; nothing here checks that one is above the
        // other.
        get { return _iLevel; }
        set { _iLevel = value; }
    }

    /// <summary>
    /// 守护ID
    /// </summary>
    public long lGuardianUid
    {
        get { return _lGuardianUid; }
        set { _lGuardianUid = value; }
    }

    /// <summary>
    /// 守护昵称
    /// </summary>
    public string sGuardianNick
    {
        get { return _sGuardianNick; }
        set { _sGuardianNick = value; }
    }

    /// <summary>
    /// 推送类型
    /// </summary>
    public int eNoticeType { get; set; }

    /// <summary>
    /// 开播天数
    /// </summary>
    public int iOpenDays
    {
        get { return _iOpenDays; }
        set { _iOpenDays = value; }
    }

    /// <summary>
    /// 降到此等级前的等级
    /// </summary>
    public int iLastLevel
    {
        get { return _iLastLevel; }
        set { _iLastLevel = value; }
    }

    /// <summary>
    /// 贵族等级
    /// </summary>
    public int iNobleLevel
    {
        get { return _iNobleLevel; }
        set { _iNobleLevel = value; }
    }

    /// <summary>
    /// 守护头像
    /// </summary>
    public string sGuardianLogo
    {
        get { return _sGuardianLogo; }
        set { _sGuardianLogo = value; }
    }

    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lUid, 0);
        _os.Write(this.sNick, 1, false);
        _os.Write(this.iLevel, 2);
        _os.Write(this.lGuardianUid, 3);
        _os.Write(this.sGuardianNick, 4, false);
        // eNoticeType is a plain int, so any value is written; this type does not define what each
        // value means.
        _os.Write(this.eNoticeType, 5);
        _os.Write(this.iOpenDays, 6);
        _os.Write(this.iLastLevel, 7);
        _os.Write(this.iNobleLevel, 8);
        // The guardian avatar string has the highest tag, 9, and, like the two nicknames, starts
        // empty rather than null.
        _os.Write(this.sGuardianLogo, 9, false);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // Each read passes the current value and false for required, so a sender that omits later
        // tags, such as 6 to 9, leaves those fields unchanged.
        this.lUid = _is.Read(this.lUid, 0, false);
        this.sNick = _is.Read(this.sNick, 1, false);
        this.iLevel = _is.Read(this.iLevel, 2, false);
        this.lGuardianUid = _is.Read(this.lGuardianUid, 3, false);
        this.sGuardianNick = _is.Read(this.sGuardianNick, 4, false);
        this.eNoticeType = _is.Read(this.eNoticeType, 5, false);
        this.iOpenDays = _is.Read(this.iOpenDays, 6, false);
        this.iLastLevel = _is.Read(this.iLastLevel, 7, false);
        this.iNobleLevel = _is.Read(this.iNobleLevel, 8, false);
        this.sGuardianLogo = _is.Read(this.sGuardianLogo, 9, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        // Prints all ten fields, including the notice type, by property name in tag order.
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.sNick, "sNick");
        _ds.Display(this.iLevel, "iLevel");
        _ds.Display(this.lGuardianUid, "lGuardianUid");
        _ds.Display(this.sGuardianNick, "sGuardianNick");
        _ds.Display(this.eNoticeType, "eNoticeType");
        _ds.Display(this.iOpenDays, "iOpenDays");
        _ds.Display(this.iLastLevel, "iLastLevel");
        _ds.Display(this.iNobleLevel, "iNobleLevel");
        _ds.Display(this.sGuardianLogo, "sGuardianLogo");
    }
}
}
