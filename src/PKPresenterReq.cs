/*
 * Carries a nested UserId at tag 0 and two longs at tags 1 and 2 in the Jce encoding. WriteTo,
 * ReadFrom and Display keep that order.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKPresenterReq : JceStruct
{
    public PKPresenterReq()
    {
    }

    public UserId tUserId
    {
        get;
        set;
    }

    public long lTid
    {
        get
        {
            return _lTid;
        }
        set
        {
            _lTid = value;
        }
    }

    public long lSid
    {
        get
        {
            return _lSid;
        }
        set
        {
            _lSid = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write((JceStruct) this.tUserId, 0);
        _os.Write(this.lTid, 1);
        _os.Write(this.lSid, 2);
    }

    /// <summary>
    /// Each Read gets the current value and the required flag false. A missing tag keeps that
    /// value, and UserId is rebuilt through its own ReadFrom when tag 0 is present.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.tUserId = (UserId) _is.Read<UserId>(this.tUserId, 0, false);
        this.lTid = _is.Read(this.lTid, 1, false);
        this.lSid = _is.Read(this.lSid, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display<UserId>(this.tUserId, "tUserId");
        displayer.Display(this.lTid, "lTid");
        displayer.Display(this.lSid, "lSid");
    }

    private long _lTid;

    private long _lSid;
}
}
