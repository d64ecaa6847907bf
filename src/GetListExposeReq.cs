/*
 * Request for room exposure figures, sending the uids to look up as a list of longs under tag 0.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
///获取房间曝光度
/// </summary>
public sealed class GetListExposeReq : Wup.Jce.JceStruct
{

    public GetListExposeReq()
    {
    }

    public List<long> vUids
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vUids, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            // Read back as List<long>, which is the element type WriteTo wrote.
            vUids = (List<long>) _is.Read(vUids, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vUids, "vUids");
    }


}
}
