using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentKeywordInfoRsp : JceStruct
{
    public GetMomentKeywordInfoRsp()
    {
    }

    public MomentKeyword tKeyword
    {
        get;
        set;
    }

    /// <summary>
    /// Carries one MomentKeyword struct at tag 0. It may be null if the sender left it out.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.tKeyword, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // The cast is needed because the struct read returns a general type, using the current
        // value as a sample.
        this.tKeyword = (MomentKeyword)_is.Read(this.tKeyword, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tKeyword, "tKeyword");
    }

    
}
}
