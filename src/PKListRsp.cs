/*
 * Holds a list of PKSidesItem at Jce tag 0. Each element is encoded through its own WriteTo, and
 * ReadFrom rebuilds the list with the element type given as the generic argument.
 */
namespace ZENTERIX
{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class PKListRsp : JceStruct
{
    public PKListRsp()
    {
    }

    public List<PKSidesItem> vPKSides
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        // The list is passed as object, so the stream picks how to encode it from its runtime
        // type.
        _os.Write((object) this.vPKSides, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.vPKSides = (List<PKSidesItem>) _is.Read<List<PKSidesItem>>(this.vPKSides, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display<PKSidesItem>(this.vPKSides, "vPKSides");
    }
}
}
