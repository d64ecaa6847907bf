using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMUserFavorSectionReq : JceStruct
{
    public GetMUserFavorSectionReq()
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

    public LocationPos tLoc
    {
        get;
        set;
    }

    /// <summary>
    /// Tags 0 to 2 hold the caller, a 64-bit uid and a LocationPos. tLoc has no initializer and is
    /// null until set.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.tId, 0);
        _os.Write(this.lUid, 1);
        _os.Write(this.tLoc, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // When a tag is absent, tId and tLoc stay null and lUid keeps 0.
        this.tId = (UserId)_is.Read(this.tId, 0, false);
        this.lUid = _is.Read(this.lUid, 1, false);
        this.tLoc = (LocationPos)_is.Read(this.tLoc, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.tLoc, "tLoc");
    }

    /// <summary>
    /// lUid is the only field here with a backing default.
    /// </summary>
    long _lUid = 0L;

    
}
}
