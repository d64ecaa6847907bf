/*
 * Response to the perk usage query, carrying a list of LimitUsedNumItem entries under tag 0 that
 * ReadFrom casts back to the list type.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
///n次权益使用量
/// </summary>
public sealed class GetLimitUsedNumRsp : Wup.Jce.JceStruct
{

    public GetLimitUsedNumRsp()
    {
    }

    public List<ZENTERIX.LimitUsedNumItem> vItem
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vItem, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            // The cast assumes the stream holds this list type at tag 0.
            vItem = (List<ZENTERIX.LimitUsedNumItem>) _is.Read(vItem, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vItem, "vItem");
    }


}
}
