/*
 * Carries a single long, lPKSessionId, at Jce tag 0. It is written, read and displayed alone, with
 * a missing tag on read leaving the current value in place.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKRoundStartNotice : JceStruct
{
    public PKRoundStartNotice()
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

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lPKSessionId, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.lPKSessionId = _is.Read(this.lPKSessionId, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.lPKSessionId, "lPKSessionId");
    }

    private long _lPKSessionId;
}
}
