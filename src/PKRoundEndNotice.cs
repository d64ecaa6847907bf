/*
 * Carries a long at Jce tag 0 and an int at tag 1. The same two tags are used to write, read and
 * display them.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKRoundEndNotice : JceStruct
{
    public PKRoundEndNotice()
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

    public int iReason
    {
        get
        {
            return _iReason;
        }
        set
        {
            _iReason = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lPKSessionId, 0);
        _os.Write(this.iReason, 1);
    }

    /// <summary>
    /// With the required flag false, a message holding only tag 0 still decodes, and iReason keeps
    /// its prior value, 0 when new.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.lPKSessionId = _is.Read(this.lPKSessionId, 0, false);
        this.iReason = _is.Read(this.iReason, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.lPKSessionId, "lPKSessionId");
        displayer.Display(this.iReason, "iReason");
    }

    private long _lPKSessionId;

    private int _iReason;
}
}
