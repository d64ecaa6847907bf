/*
 * Holds the available cards as one list of ItemCardInfo under tag 0, which ReadFrom casts back to
 * that list type. The list is null on a new object until it is set or read.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class GetUserCardPackageAvailableCardListResp : JceStruct
{
    public GetUserCardPackageAvailableCardListResp()
    {
    }

    public List<ItemCardInfo> vUserCardItemLists
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(vUserCardItemLists, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        vUserCardItemLists = (List<ItemCardInfo>)_is.Read(vUserCardItemLists, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(vUserCardItemLists, "vUserCardItemLists");
    }
}
}
