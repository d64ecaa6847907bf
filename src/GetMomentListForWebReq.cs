using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentListForWebReq : JceStruct
{
    public GetMomentListForWebReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

    public long lUid
    {
        get
        {
            return _lUid;
        }

        set
        {
            _lUid = value;
        }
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
    /// Writes the caller at tag 0, then two longs at tags 1 and 2. These are the same first three
    /// tags and types used by GetMomentListByFilterReq.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.tId, 0);
        _os.Write(this.lUid, 1);
        _os.Write(this.lSeed, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // tId stays null if tag 0 is absent, and the longs keep 0L.
        this.tId = (UserId)_is.Read(this.tId, 0, false);
        this.lUid = _is.Read(this.lUid, 1, false);
        this.lSeed = _is.Read(this.lSeed, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.lSeed, "lSeed");
    }

    /// <summary>
    /// Both longs default to 0, so an unset request sends zeros.
    /// </summary>
    long _lUid = 0L;

    long _lSeed = 0L;

    
}
}
