using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentListByKeywordIdReq : JceStruct
{
    public GetMomentListByKeywordIdReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

    public string sKeywordId
    {
        get
        {
            return _sKeywordId;
        }

        set
        {
            _sKeywordId = value;
        }
    }

    public int iPageNum
    {
        get
        {
            return _iPageNum;
        }

        set
        {
            _iPageNum = value;
        }
    }

    public int iSortType
    {
        get
        {
            return _iSortType;
        }

        set
        {
            _iSortType = value;
        }
    }

    public int iFreeFlag
    {
        get
        {
            return _iFreeFlag;
        }

        set
        {
            _iFreeFlag = value;
        }
    }

    /// <summary>
    /// Writes the fields in order: the caller at tag 0, the keyword id string at tag 1, then the
    /// page number, sort type and free flag as ints at tags 2 to 4.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.tId, 0);
        _os.Write(this.sKeywordId, 1, false);
        _os.Write(this.iPageNum, 2);
        _os.Write(this.iSortType, 3);
        _os.Write(this.iFreeFlag, 4);
    }

    /// <summary>
    /// Each read is optional and keeps the field's current value when its tag is missing. That
    /// value is the default below on a fresh object.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.tId = (UserId)_is.Read(this.tId, 0, false);
        this.sKeywordId = _is.Read(this.sKeywordId, 1, false);
        this.iPageNum = _is.Read(this.iPageNum, 2, false);
        this.iSortType = _is.Read(this.iSortType, 3, false);
        this.iFreeFlag = _is.Read(this.iFreeFlag, 4, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.sKeywordId, "sKeywordId");
        _ds.Display(this.iPageNum, "iPageNum");
        _ds.Display(this.iSortType, "iSortType");
        _ds.Display(this.iFreeFlag, "iFreeFlag");
    }

    /// <summary>
    /// The page, sort and free flag all default to 0, so a request with nothing set sends zeros for
    /// each.
    /// </summary>
    string _sKeywordId = string.Empty;

    int _iPageNum = 0;

    int _iSortType = 0;

    int _iFreeFlag = 0;

    
}
}
