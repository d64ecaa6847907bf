/*
 * Wraps a single UserId at Jce tag 0, written, read back and printed through the three overrides.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
public sealed class VRGameListReq : Wup.Jce.JceStruct
{
    public VRGameListReq()
    {
    }

    /// <summary>
    /// Null until assigned; ReadFrom also passes this value as the fallback for a missing tag.
    /// </summary>
    public UserId tId { get; set; }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tId, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.tId = (UserId) _is.Read(tId, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
    }
}

}
