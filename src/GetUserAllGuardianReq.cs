/*
 * Carries only the caller's UserId, which is written and read under tag 0 and shown under the name
 * tId.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

public sealed class GetUserAllGuardianReq : JceStruct
{
    public GetUserAllGuardianReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(tId, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // tId is null on a new object until it is set or read here.
        tId = (UserId)_is.Read(tId, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
    }
}
}
