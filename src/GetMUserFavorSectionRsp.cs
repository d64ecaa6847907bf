using System.Collections.Generic; 
using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMUserFavorSectionRsp : JceStruct
{
    public GetMUserFavorSectionRsp()
    {
    }

    public List<int> vGameId
    {
        get;
        set;
    }

    public List<int> vRemoved
    {
        get;
        set;
    }

    /// <summary>
    /// Writes two int lists, vGameId at tag 0 and vRemoved at tag 1. Both are null until set.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.vGameId, 0);
        _os.Write(this.vRemoved, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // Either list stays null if its tag is missing, so do not assume an empty list after
        // reading.
        this.vGameId = (List<int>)_is.Read(this.vGameId, 0, false);
        this.vRemoved = (List<int>)_is.Read(this.vRemoved, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<int>(this.vGameId, "vGameId");
        _ds.Display<int>(this.vRemoved, "vRemoved");
    }

    
}
}
