using System.Collections.Generic; 
using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentCommentNumBatchRsp : JceStruct
{
    public GetMomentCommentNumBatchRsp()
    {
    }

    public Dictionary<int, MomentOptAttr> mVidToMomentAttr
    {
        get;
        set;
    }

    /// <summary>
    /// Holds a single map under tag 0, keyed by the ints sent in the request's vVideoId.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.mVidToMomentAttr, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // The map is optional. If tag 0 is absent, the property stays null instead of holding an
        // empty dictionary.
        this.mVidToMomentAttr = (Dictionary<int, MomentOptAttr>)_is.Read(this.mVidToMomentAttr, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<int, MomentOptAttr>(this.mVidToMomentAttr, "mVidToMomentAttr");
    }

    
}
}
