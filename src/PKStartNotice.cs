/*
 * Carries five longs under Jce tags 0 to 4. lPKSessionId is first, then lLeftImid and lRightImid,
 * then lLeftPid and lRightPid. WriteTo and ReadFrom follow the same tag sequence, and Display
 * prints the values in that order.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKStartNotice : JceStruct
{
    public PKStartNotice()
    {
    }

    public long lPKSessionId
    {
        get
        {
            return _lPKSessionId;
        }
        set
        {
            _lPKSessionId = value;
        }
    }

    public long lLeftImid
    {
        get
        {
            return _lLeftImid;
        }
        set
        {
            _lLeftImid = value;
        }
    }

    public long lRightImid
    {
        get
        {
            return _lRightImid;
        }
        set
        {
            _lRightImid = value;
        }
    }

    public long lLeftPid
    {
        get
        {
            return _lLeftPid;
        }
        set
        {
            _lLeftPid = value;
        }
    }

    public long lRightPid
    {
        get
        {
            return _lRightPid;
        }
        set
        {
            _lRightPid = value;
        }
    }

    /// <summary>
    /// Left and right values are told apart only by tag: 1 and 3 for left, 2 and 4 for right.
    /// Swapping tags would swap the sides for the reader.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lPKSessionId, 0);
        _os.Write(this.lLeftImid, 1);
        _os.Write(this.lRightImid, 2);
        _os.Write(this.lLeftPid, 3);
        _os.Write(this.lRightPid, 4);
    }

    /// <summary>
    /// The required flag is false on each Read. A missing tag keeps the property's current value, 0
    /// on a new instance, instead of failing the decode.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.lPKSessionId = _is.Read(this.lPKSessionId, 0, false);
        this.lLeftImid = _is.Read(this.lLeftImid, 1, false);
        this.lRightImid = _is.Read(this.lRightImid, 2, false);
        this.lLeftPid = _is.Read(this.lLeftPid, 3, false);
        this.lRightPid = _is.Read(this.lRightPid, 4, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.lPKSessionId, "lPKSessionId");
        displayer.Display(this.lLeftImid, "lLeftImid");
        displayer.Display(this.lRightImid, "lRightImid");
        displayer.Display(this.lLeftPid, "lLeftPid");
        displayer.Display(this.lRightPid, "lRightPid");
    }

    private long _lPKSessionId;

    private long _lLeftImid;

    private long _lRightImid;

    private long _lLeftPid;

    private long _lRightPid;
}
}
