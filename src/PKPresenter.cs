/*
 * Groups eleven members under Jce tags 0 to 10: ids, two strings, several ints, a list of PKUser
 * and a long. WriteTo, ReadFrom and Display each visit them in tag order. Each PKUser in
 * vTopPKUser is encoded through its own WriteTo as a nested struct. The tags must match across all
 * three methods, because a renumbered tag lands in the wrong member or is skipped when the other
 * side decodes it.
 */
namespace ZENTERIX
{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class PKPresenter : JceStruct
{
    public PKPresenter()
    {
    }

    public long lPid
    {
        get
        {
            return _lPid;
        }
        set
        {
            _lPid = value;
        }
    }

    public string sNickName
    {
        get
        {
            return _sNickName;
        }
        set
        {
            _sNickName = value;
        }
    }

    public string sTeamName
    {
        get
        {
            return _sTeamName;
        }
        set
        {
            _sTeamName = value;
        }
    }

    /// <summary>
    /// iScore is an int at tag 3 and lScore a separate long at tag 10. The two are kept and encoded
    /// independently, and nothing here keeps them in step.
    /// </summary>
    public int iScore
    {
        get
        {
            return _iScore;
        }
        set
        {
            _iScore = value;
        }
    }

    public int iLevel
    {
        get
        {
            return _iLevel;
        }
        set
        {
            _iLevel = value;
        }
    }

    /// <summary>
    /// A list with no initializer, so it stays null until assigned or read. ReadFrom replaces it
    /// with whatever list the stream returns for tag 5.
    /// </summary>
    public List<PKUser> vTopPKUser
    {
        get;
        set;
    }

    public int iTotalUser
    {
        get
        {
            return _iTotalUser;
        }
        set
        {
            _iTotalUser = value;
        }
    }

    public int iIsOurSide
    {
        get
        {
            return _iIsOurSide;
        }
        set
        {
            _iIsOurSide = value;
        }
    }

    public int iIsReady
    {
        get
        {
            return _iIsReady;
        }
        set
        {
            _iIsReady = value;
        }
    }

    public int iNextLevelScore
    {
        get
        {
            return _iNextLevelScore;
        }
        set
        {
            _iNextLevelScore = value;
        }
    }

    public long lScore
    {
        get
        {
            return _lScore;
        }
        set
        {
            _lScore = value;
        }
    }

    /// <summary>
    /// Tags run 0 to 10 with no gaps. Adding a member means taking tag 11 or higher, so older data
    /// keeps its meaning.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lPid, 0);
        _os.Write(this.sNickName, 1, false);
        _os.Write(this.sTeamName, 2, false);
        _os.Write(this.iScore, 3);
        _os.Write(this.iLevel, 4);
        _os.Write((object) this.vTopPKUser, 5);
        _os.Write(this.iTotalUser, 6);
        _os.Write(this.iIsOurSide, 7);
        _os.Write(this.iIsReady, 8);
        _os.Write(this.iNextLevelScore, 9);
        _os.Write(this.lScore, 10);
    }

    /// <summary>
    /// With the required flag false throughout, any tag absent from the input leaves its property
    /// unchanged instead of stopping the decode.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.lPid = _is.Read(this.lPid, 0, false);
        this.sNickName = _is.Read(this.sNickName, 1, false);
        this.sTeamName = _is.Read(this.sTeamName, 2, false);
        this.iScore = _is.Read(this.iScore, 3, false);
        this.iLevel = _is.Read(this.iLevel, 4, false);
        this.vTopPKUser = (List<PKUser>) _is.Read<List<PKUser>>(this.vTopPKUser, 5, false);
        this.iTotalUser = _is.Read(this.iTotalUser, 6, false);
        this.iIsOurSide = _is.Read(this.iIsOurSide, 7, false);
        this.iIsReady = _is.Read(this.iIsReady, 8, false);
        this.iNextLevelScore = _is.Read(this.iNextLevelScore, 9, false);
        this.lScore = _is.Read(this.lScore, 10, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.lPid, "lPid");
        displayer.Display(this.sNickName, "sNickName");
        displayer.Display(this.sTeamName, "sTeamName");
        displayer.Display(this.iScore, "iScore");
        displayer.Display(this.iLevel, "iLevel");
        displayer.Display<PKUser>(this.vTopPKUser, "vTopPKUser");
        displayer.Display(this.iTotalUser, "iTotalUser");
        displayer.Display(this.iIsOurSide, "iIsOurSide");
        displayer.Display(this.iIsReady, "iIsReady");
        displayer.Display(this.iNextLevelScore, "iNextLevelScore");
        displayer.Display(this.lScore, "lScore");
    }

    private long _lPid;

    private int _iScore;

    private int _iLevel;

    private int _iTotalUser;

    private int _iIsOurSide;

    private int _iIsReady;

    private int _iNextLevelScore;

    private long _lScore;

    /// <summary>
    /// The two strings start as string.Empty, unlike the list property, which has no initializer.
    /// </summary>
    private string _sNickName = string.Empty;

    private string _sTeamName = string.Empty;
}
}
