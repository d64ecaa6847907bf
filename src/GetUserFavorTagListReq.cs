/*
 * Carries only the caller's UserId under tag 0, which stays null on a new object until it is set
 * or read.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

public sealed class GetUserFavorTagListReq : JceStruct
{
    public GetUserFavorTagListReq()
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
        tId = (UserId)_is.Read(tId, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
    }
}
}
