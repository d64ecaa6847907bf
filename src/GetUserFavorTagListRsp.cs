/*
 * Returns a list of LiveTagInfo under tag 0, exposed as vFilterTagInfo. ReadFrom casts the decoded
 * value back to that list type, and the list starts null.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class GetUserFavorTagListRsp : JceStruct
{
    public GetUserFavorTagListRsp()
    {
    }

    public List<LiveTagInfo> vFilterTagInfo
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(vFilterTagInfo, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        vFilterTagInfo = (List<LiveTagInfo>)_is.Read(vFilterTagInfo, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(vFilterTagInfo, "vFilterTagInfo");
    }
}
}
