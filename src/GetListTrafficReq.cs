/*
 * Request for room traffic counts, sending pool ids as an int list under tag 0.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
///获取房间流量人数
/// </summary>
public sealed class GetListTrafficReq : Wup.Jce.JceStruct
{

    public GetListTrafficReq()
    {
    }

    /// <summary>
    /// The int elements have the same type as the keys of mpTraffic in GetListTrafficRsp.
    /// </summary>
    public List<int> vPoolIds
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vPoolIds, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            vPoolIds = (List<int>) _is.Read(vPoolIds, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vPoolIds, "vPoolIds");
    }


}
}
