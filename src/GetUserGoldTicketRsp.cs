/*
 * Returns the list of PackageItemInfo entries under tag 0. ReadFrom casts the decoded value to
 * List<PackageItemInfo> and replaces vItemList with it.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class GetUserGoldTicketRsp : JceStruct
{
    public GetUserGoldTicketRsp()
    {
    }

    /// <summary>
    /// 用于展示的礼包、礼券列表
    /// </summary>
    public List<PackageItemInfo> vItemList
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(vItemList, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        vItemList = (List<PackageItemInfo>)_is.Read(vItemList, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(vItemList, "vItemList");
    }
}
}
