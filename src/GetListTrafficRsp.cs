/*
 * Response to the traffic request, returning a map from int keys to double traffic values under
 * tag 0.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
///获取房间流量人数
/// </summary>
public sealed class GetListTrafficRsp : Wup.Jce.JceStruct
{

    public GetListTrafficRsp()
    {
    }

    /// <summary>
    /// Values are double, so a count may arrive with a fractional part; the keys share the int type
    /// of vPoolIds in the request.
    /// </summary>
    public Dictionary<int, double> mpTraffic
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(mpTraffic, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            mpTraffic = (Dictionary<int, double>) _is.Read(mpTraffic, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(mpTraffic, "mpTraffic");
    }


}
}
