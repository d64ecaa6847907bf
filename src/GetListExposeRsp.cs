/*
 * Response to the exposure request, mapping long keys to long exposure values under tag 0, where
 * the key type matches the uids sent in GetListExposeReq.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
///获取房间曝光度
/// </summary>
public sealed class GetListExposeRsp : Wup.Jce.JceStruct
{

    public GetListExposeRsp()
    {
    }

    /// <summary>
    /// Null until set or read, because the auto-property has no initializer.
    /// </summary>
    public Dictionary<long, long> mpExpose
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(mpExpose, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            mpExpose = (Dictionary<long, long>) _is.Read(mpExpose, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(mpExpose, "mpExpose");
    }


}
}
