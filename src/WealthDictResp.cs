/*
 * Carries a list of WealthDictReq entries at Jce tag 0, each encoded and decoded through that
 * type's own overrides.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
public sealed class WealthDictResp : Wup.Jce.JceStruct
{
    public WealthDictResp()
    {
    }

    public List<WealthDictReq> vWealthDictLists { get; set; }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(this.vWealthDictLists, 0);
    }

    /// <summary>
    /// Unlike the other readers in this set, this one passes true, marking tag 0 as required. A
    /// message without the list is then treated by the Jce reader as an error rather than falling
    /// back to the current value.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.vWealthDictLists = (List<WealthDictReq>) _is.Read(vWealthDictLists, 0, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.vWealthDictLists, "vWealthDictLists");
    }
}

}
