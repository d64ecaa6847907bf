/*
 * Wraps a single nested UserId at Jce tag 0. WriteTo, ReadFrom and Display each deal only with
 * that one member.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKListReq : JceStruct
{
    public PKListReq()
    {
    }

    public UserId tUserId
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write((JceStruct) this.tUserId, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.tUserId = (UserId) _is.Read<UserId>(this.tUserId, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display<UserId>(this.tUserId, "tUserId");
    }
}
}
