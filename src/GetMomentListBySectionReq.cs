using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentListBySectionReq : JceStruct
{
    public GetMomentListBySectionReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

    public string sSection
    {
        get
        {
            return _sSection;
        }

        set
        {
            _sSection = value;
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

    public bool bCheckStatus
    {
        get
        {
            return _bCheckStatus;
        }

        set
        {
            _bCheckStatus = value;
        }
    }

    public int iWhichTab
    {
        get
        {
            return _iWhichTab;
        }

        set
        {
            _iWhichTab = value;
        }
    }

    /// <summary>
    /// Tags 0 to 4 are written in order. The bool bCheckStatus uses tag 3 and must keep its bool
    /// type to stay compatible with the other end.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.tId, 0);
        _os.Write(this.sSection, 1, false);
        _os.Write(this.lSeed, 2);
        _os.Write(this.bCheckStatus, 3);
        _os.Write(this.iWhichTab, 4);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.tId = (UserId)_is.Read(this.tId, 0, false);
        this.sSection = _is.Read(this.sSection, 1, false);
        this.lSeed = _is.Read(this.lSeed, 2, false);
        // When tag 3 is missing, the value passed in is kept. On a new object that is true, not
        // false.
        this.bCheckStatus = _is.Read(this.bCheckStatus, 3, false);
        this.iWhichTab = _is.Read(this.iWhichTab, 4, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.sSection, "sSection");
        _ds.Display(this.lSeed, "lSeed");
        _ds.Display(this.bCheckStatus, "bCheckStatus");
        _ds.Display(this.iWhichTab, "iWhichTab");
    }

    string _sSection = string.Empty;

    long _lSeed = 0L;

    /// <summary>
    /// This is the only default here that is not zero or empty. An unset request sends true for
    /// bCheckStatus.
    /// </summary>
    bool _bCheckStatus = true;

    int _iWhichTab = 0;

    
}
}
