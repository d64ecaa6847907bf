/*
 * Holds the upstream line list as one Jce list under tag 0, and ReadFrom decodes it back with a
 * cast.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class GetUpStreamLineConfRsp : JceStruct
{
    public GetUpStreamLineConfRsp()
    {
    }

    /// <summary>
    /// 上行线路列表
    /// </summary>
    public List<UpStreamLineInfo> vInfo
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(vInfo, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // The cast expects the stream to yield a List<UpStreamLineInfo>. vInfo is null on a new
        // object until this read or the setter fills it.
        vInfo = (List<UpStreamLineInfo>)_is.Read(vInfo, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(vInfo, "vInfo");
    }
}
}
