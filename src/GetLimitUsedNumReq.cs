/*
 * Request listing the limited-perk ids whose usage counts are wanted, sent as an int list under
 * tag 0.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
///n次权益使用量
/// </summary>
public sealed class GetLimitUsedNumReq : Wup.Jce.JceStruct
{

    public GetLimitUsedNumReq()
    {
    }

    /// <summary>
    /// Null until a caller sets it, because this auto-property has no initializer.
    /// </summary>
    public List<int> vLimitId
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vLimitId, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            vLimitId = (List<int>) _is.Read(vLimitId, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vLimitId, "vLimitId");
    }


}
}
