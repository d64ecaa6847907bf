/*
 * Carries a list of VRGameList entries at Jce tag 0, each encoded and decoded by that type's own
 * overrides.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
public sealed class VRGameListRsp : Wup.Jce.JceStruct
{
    public VRGameListRsp()
    {
    }

    public List<VRGameList> vGameList { get; set; }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vGameList, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        // An optional read whose fallback is the current list, so the property stays null on a
        // fresh instance when tag 0 is absent.
        this.vGameList = (List<VRGameList>) _is.Read(vGameList, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.vGameList, "vGameList");
    }
}

}
