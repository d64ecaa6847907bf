/*
 * Holds one fan badge change as a JCE struct: int score and level deltas, two more int values, the
 * nested BadgeInfo, the previous level and a super-fans change value. WriteTo emits the seven
 * fields under tags 0 through 6, ReadFrom reads them back under the same tags in the same order,
 * and Display prints them with their names. All three methods must keep the same tag for each
 * field, because a peer using a different mapping would read one field's value into another.
 */
namespace ZENTERIX
{
using System;
using System.Text;
using Wup.Jce;


[System.Serializable]
public sealed class BadgeScoreChanged : Wup.Jce.JceStruct
{
    public BadgeScoreChanged()
    {
    }

    private int _iScoreChanged;
    public int iScoreChanged
    {
        get
        {
            return _iScoreChanged;
        }
        set
        {
            _iScoreChanged = value;
        }
    }

    private int _iBadgeLevelChanged;
    public int iBadgeLevelChanged
    {
        get
        {
            return _iBadgeLevelChanged;
        }
        set
        {
            _iBadgeLevelChanged = value;
        }
    }

    private int _iOverBadgeCountLimit;
    public int iOverBadgeCountLimit
    {
        get
        {
            return _iOverBadgeCountLimit;
        }
        set
        {
            _iOverBadgeCountLimit = value;
        }
    }

    /// <summary>
    /// tBadgeInfo has no initializer, so it stays null until it is assigned or read.
    /// </summary>
    public BadgeInfo tBadgeInfo { get; set; }

    private int _iNewBadge;
    public int iNewBadge
    {
        get
        {
            return _iNewBadge;
        }
        set
        {
            _iNewBadge = value;
        }
    }

    private int _iBadgeOldLevel;
    public int iBadgeOldLevel
    {
        get
        {
            return _iBadgeOldLevel;
        }
        set
        {
            _iBadgeOldLevel = value;
        }
    }

    private int _iSuperFansInfoChanged;
    public int iSuperFansInfoChanged
    {
        get
        {
            return _iSuperFansInfoChanged;
        }
        set
        {
            _iSuperFansInfoChanged = value;
        }
    }

    /// <summary>
    /// Fields are written in ascending tag order, 0 to 6, which is the same order ReadFrom requests
    /// them in. The nested struct sits at tag 3, between the int fields.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.iScoreChanged, 0);
        _os.Write(this.iBadgeLevelChanged, 1);
        _os.Write(this.iOverBadgeCountLimit, 2);
        _os.Write(this.tBadgeInfo, 3);
        _os.Write(this.iNewBadge, 4);
        _os.Write(this.iBadgeOldLevel, 5);
        _os.Write(this.iSuperFansInfoChanged, 6);
    }

    /// <summary>
    /// Each read passes false for isRequire and hands in the property's current value as the
    /// fallback. A stream without, say, tag 5 therefore leaves iBadgeOldLevel as it was, which is
    /// zero on a new instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.iScoreChanged = _is.Read(this.iScoreChanged, 0, false);
        this.iBadgeLevelChanged = _is.Read(this.iBadgeLevelChanged, 1, false);
        this.iOverBadgeCountLimit = _is.Read(this.iOverBadgeCountLimit, 2, false);
        // The nested read returns object, so the result is cast back to ZENTERIX.BadgeInfo.
        this.tBadgeInfo = (ZENTERIX.BadgeInfo)_is.Read(this.tBadgeInfo, 3, false);
        this.iNewBadge = _is.Read(this.iNewBadge, 4, false);
        this.iBadgeOldLevel = _is.Read(this.iBadgeOldLevel, 5, false);
        this.iSuperFansInfoChanged = _is.Read(this.iSuperFansInfoChanged, 6, false);
    }

    /// <summary>
    /// Appends every field, in tag order, to the given StringBuilder through a JceDisplayer
    /// indented at _level.
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.iScoreChanged, "iScoreChanged");
        _ds.Display(this.iBadgeLevelChanged, "iBadgeLevelChanged");
        _ds.Display(this.iOverBadgeCountLimit, "iOverBadgeCountLimit");
        _ds.Display(this.tBadgeInfo, "tBadgeInfo");
        _ds.Display(this.iNewBadge, "iNewBadge");
        _ds.Display(this.iBadgeOldLevel, "iBadgeOldLevel");
        _ds.Display(this.iSuperFansInfoChanged, "iSuperFansInfoChanged");
    }
}
}
