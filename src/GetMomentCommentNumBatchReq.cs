using System.Collections.Generic; 
using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentCommentNumBatchReq : JceStruct
{
    public GetMomentCommentNumBatchReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

    public List<int> vVideoId
    {
        get;
        set;
    }

    /// <summary>
    /// Tag 0 is the caller's UserId and tag 1 is the id list. Both are null until set, because the
    /// auto-properties have no initial value.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.tId, 0);
        _os.Write(this.vVideoId, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // This is an optional read, so a missing tag leaves the current value, which is null on a
        // new object.
        this.tId = (UserId)_is.Read(this.tId, 0, false);
        this.vVideoId = (List<int>)_is.Read(this.vVideoId, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display<int>(this.vVideoId, "vVideoId");
    }

    
}
}
