/*
 * Holds one long and two ints under Jce tags 0 to 2. WriteTo and ReadFrom use the same tags in the
 * same order, and Display prints them by name.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKScreenshotEventReq : JceStruct
{
    public PKScreenshotEventReq()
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

    public int iLeftEvent
    {
        get
        {
            return _iLeftEvent;
        }
        set
        {
            _iLeftEvent = value;
        }
    }

    public int iRightEvent
    {
        get
        {
            return _iRightEvent;
        }
        set
        {
            _iRightEvent = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lPid, 0);
        _os.Write(this.iLeftEvent, 1);
        _os.Write(this.iRightEvent, 2);
    }

    /// <summary>
    /// The required flag is false for every tag, so a short message leaves any missing field at its
    /// previous value, 0 on a fresh instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.lPid = _is.Read(this.lPid, 0, false);
        this.iLeftEvent = _is.Read(this.iLeftEvent, 1, false);
        this.iRightEvent = _is.Read(this.iRightEvent, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.lPid, "lPid");
        displayer.Display(this.iLeftEvent, "iLeftEvent");
        displayer.Display(this.iRightEvent, "iRightEvent");
    }

    private long _lPid;

    private int _iLeftEvent;

    private int _iRightEvent;
}
}
