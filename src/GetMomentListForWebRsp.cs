using System.Collections.Generic; 
using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentListForWebRsp : JceStruct
{
    public GetMomentListForWebRsp()
    {
    }

    public List<WebMomentInfo> vMoments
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
    /// Same layout as the filter reply, but the list holds WebMomentInfo rather than MomentInfo.
    /// The two are not interchangeable when read.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.vMoments, 0);
        _os.Write(this.lSeed, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // If tag 0 is missing, the list stays null.
        this.vMoments = (List<WebMomentInfo>)_is.Read(this.vMoments, 0, false);
        this.lSeed = _is.Read(this.lSeed, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<WebMomentInfo>(this.vMoments, "vMoments");
        _ds.Display(this.lSeed, "lSeed");
    }

    /// <summary>
    /// Kept at 0 when tag 1 is absent.
    /// </summary>
    long _lSeed = 0L;

    
}
}
