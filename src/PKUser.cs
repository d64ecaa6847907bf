/*
 * Serves as the element type of PKPresenter.vTopPKUser. It holds a long, two strings and two ints
 * under Jce tags 0 to 4, and WriteTo, ReadFrom and Display all keep that tag order.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKUser : JceStruct
{
    public PKUser()
    {
    }

    public long lUid
    {
        get
        {
            return _lUid;
        }
        set
        {
            _lUid = value;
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

    public string sHDLogo
    {
        get
        {
            return _sHDLogo;
        }
        set
        {
            _sHDLogo = value;
        }
    }

    public int iLogoIndex
    {
        get
        {
            return _iLogoIndex;
        }
        set
        {
            _iLogoIndex = value;
        }
    }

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

    /// <summary>
    /// The strings go out at tags 1 and 2 and the ints at 3 and 4. ReadFrom reads them back from
    /// the same tags, so the two lists of calls must change together.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lUid, 0);
        _os.Write(this.sNickName, 1, false);
        _os.Write(this.sHDLogo, 2, false);
        _os.Write(this.iLogoIndex, 3);
        _os.Write(this.iScore, 4);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.lUid = _is.Read(this.lUid, 0, false);
        this.sNickName = _is.Read(this.sNickName, 1, false);
        this.sHDLogo = _is.Read(this.sHDLogo, 2, false);
        this.iLogoIndex = _is.Read(this.iLogoIndex, 3, false);
        this.iScore = _is.Read(this.iScore, 4, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.lUid, "lUid");
        displayer.Display(this.sNickName, "sNickName");
        displayer.Display(this.sHDLogo, "sHDLogo");
        displayer.Display(this.iLogoIndex, "iLogoIndex");
        displayer.Display(this.iScore, "iScore");
    }

    private long _lUid;

    private int _iLogoIndex;

    private int _iScore;

    /// <summary>
    /// Both string fields start as string.Empty, so they are non-null on a new instance before any
    /// read.
    /// </summary>
    private string _sNickName = string.Empty;

    private string _sHDLogo = string.Empty;
}
}
