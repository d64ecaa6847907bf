using System.Collections.Generic; 
using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentListByFilterRsp : JceStruct
{
    public GetMomentListByFilterRsp()
    {
    }

    public List<MomentInfo> vMoments
    {
        get;
        set;
    }

    public long lSeed
    {
        get
        {
            return _lSeed;
        }

        set
        {
            _lSeed = value;
        }
    }

    /// <summary>
    /// Writes the moment list at tag 0 and a seed at tag 1. The list may be null because its
    /// property has no initializer.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.vMoments, 0);
        _os.Write(this.lSeed, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // If tag 0 is absent, vMoments stays null, so callers should check it before iterating.
        this.vMoments = (List<MomentInfo>)_is.Read(this.vMoments, 0, false);
        this.lSeed = _is.Read(this.lSeed, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<MomentInfo>(this.vMoments, "vMoments");
        _ds.Display(this.lSeed, "lSeed");
    }

    /// <summary>
    /// Falls back to 0 when tag 1 is missing.
    /// </summary>
    long _lSeed = 0L;

    
}
}
