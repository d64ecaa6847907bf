using System.Collections.Generic; 
using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentListByKeywordIdRsp : JceStruct
{
    public GetMomentListByKeywordIdRsp()
    {
    }

    public List<MomentInfo> vMoment
    {
        get;
        set;
    }

    public int iHasMore
    {
        get
        {
            return _iHasMore;
        }

        set
        {
            _iHasMore = value;
        }
    }

    public int iViewsCount
    {
        get
        {
            return _iViewsCount;
        }

        set
        {
            _iViewsCount = value;
        }
    }

    public int iDiscussCount
    {
        get
        {
            return _iDiscussCount;
        }

        set
        {
            _iDiscussCount = value;
        }
    }

    public string sBreif
    {
        get
        {
            return _sBreif;
        }

        set
        {
            _sBreif = value;
        }
    }

    /// <summary>
    /// Tags 0 to 4 hold the list, then three int counters, then the sBreif string. The spelling
    /// sBreif is part of the property name and is kept as is.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.vMoment, 0);
        _os.Write(this.iHasMore, 1);
        _os.Write(this.iViewsCount, 2);
        _os.Write(this.iDiscussCount, 3);
        _os.Write(this.sBreif, 4, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // vMoment stays null when tag 0 is absent. The counters keep 0 and the string stays empty.
        this.vMoment = (List<MomentInfo>)_is.Read(this.vMoment, 0, false);
        this.iHasMore = _is.Read(this.iHasMore, 1, false);
        this.iViewsCount = _is.Read(this.iViewsCount, 2, false);
        this.iDiscussCount = _is.Read(this.iDiscussCount, 3, false);
        this.sBreif = _is.Read(this.sBreif, 4, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<MomentInfo>(this.vMoment, "vMoment");
        _ds.Display(this.iHasMore, "iHasMore");
        _ds.Display(this.iViewsCount, "iViewsCount");
        _ds.Display(this.iDiscussCount, "iDiscussCount");
        _ds.Display(this.sBreif, "sBreif");
    }

    /// <summary>
    /// iHasMore is an int rather than a bool on the wire, so changing its type would change how it
    /// is encoded.
    /// </summary>
    int _iHasMore = 0;

    int _iViewsCount = 0;

    int _iDiscussCount = 0;

    /// <summary>
    /// The empty string default means sBreif is never null after reading into a new object.
    /// </summary>
    string _sBreif = string.Empty;

    
}
}
