using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentListByFilterReq : JceStruct
{
    public GetMomentListByFilterReq()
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

    public string sFilter
    {
        get
        {
            return _sFilter;
        }

        set
        {
            _sFilter = value;
        }
    }

    /// <summary>
    /// The fields are written at tags 0 to 3. lSeed is sent here, and the reply returns an lSeed at
    /// its own tag 1.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.tId, 0);
        _os.Write(this.lUid, 1);
        _os.Write(this.lSeed, 2);
        _os.Write(this.sFilter, 3, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // All reads are optional. tId stays null when absent, while the numbers fall back to 0L
        // and sFilter to an empty string.
        this.tId = (UserId)_is.Read(this.tId, 0, false);
        this.lUid = _is.Read(this.lUid, 1, false);
        this.lSeed = _is.Read(this.lSeed, 2, false);
        this.sFilter = _is.Read(this.sFilter, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.lSeed, "lSeed");
        _ds.Display(this.sFilter, "sFilter");
    }

    /// <summary>
    /// These defaults are kept when a tag is missing from the stream.
    /// </summary>
    long _lUid = 0L;

    long _lSeed = 0L;

    string _sFilter = string.Empty;

    
}
}
