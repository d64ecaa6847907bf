/*
 * Holds the user's card item counts as a List<CardItemCountInfo> under tag 0. ReadFrom casts the
 * decoded value back to that type, and the list is null on a new object.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class GetUserCardPackageResp : JceStruct
{
    public GetUserCardPackageResp()
    {
    }

    public List<CardItemCountInfo> vUserCardItemCountLists
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(vUserCardItemCountLists, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        vUserCardItemCountLists = (List<CardItemCountInfo>)_is.Read(vUserCardItemCountLists, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(vUserCardItemCountLists, "vUserCardItemCountLists");
    }
}
}
