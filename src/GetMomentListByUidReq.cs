using System.Collections.Generic; 
using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentListByUidReq : JceStruct
{
    public GetMomentListByUidReq()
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

    public int iOrderType
    {
        get
        {
            return _iOrderType;
        }

        set
        {
            _iOrderType = value;
        }
    }

    public int iFromTable
    {
        get
        {
            return _iFromTable;
        }

        set
        {
            _iFromTable = value;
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

    public string sSdkInfo
    {
        get
        {
            return _sSdkInfo;
        }

        set
        {
            _sSdkInfo = value;
        }
    }

    public List<byte> vContext
    {
        get;
        set;
    }

    /// <summary>
    /// Tags 0 to 7 are written in this fixed order. vContext is a byte list at tag 7 and defaults
    /// to null, since it has no backing field.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.tId, 0);
        _os.Write(this.lUid, 1);
        _os.Write(this.lSeed, 2);
        _os.Write(this.iOrderType, 3);
        _os.Write(this.iFromTable, 4);
        _os.Write(this.iFreeFlag, 5);
        _os.Write(this.sSdkInfo, 6, false);
        // vContext is written as a list of bytes. Its contents are passed through as they are, and
        // nothing here reads into them.
        _os.Write(this.vContext, 7);
    }

    /// <summary>
    /// Every read is optional. Missing numbers stay 0, sSdkInfo stays empty, and tId and vContext
    /// stay null on a new object.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.tId = (UserId)_is.Read(this.tId, 0, false);
        this.lUid = _is.Read(this.lUid, 1, false);
        this.lSeed = _is.Read(this.lSeed, 2, false);
        this.iOrderType = _is.Read(this.iOrderType, 3, false);
        this.iFromTable = _is.Read(this.iFromTable, 4, false);
        this.iFreeFlag = _is.Read(this.iFreeFlag, 5, false);
        this.sSdkInfo = _is.Read(this.sSdkInfo, 6, false);
        // The cast restores the typed byte list from the general read.
        this.vContext = (List<byte>)_is.Read(this.vContext, 7, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.lSeed, "lSeed");
        _ds.Display(this.iOrderType, "iOrderType");
        _ds.Display(this.iFromTable, "iFromTable");
        _ds.Display(this.iFreeFlag, "iFreeFlag");
        _ds.Display(this.sSdkInfo, "sSdkInfo");
        _ds.Display<byte>(this.vContext, "vContext");
    }

    /// <summary>
    /// These defaults fill in for absent tags. Only tId and vContext have none and start as null.
    /// </summary>
    long _lUid = 0L;

    long _lSeed = 0L;

    int _iOrderType = 0;

    int _iFromTable = 0;

    int _iFreeFlag = 0;

    string _sSdkInfo = string.Empty;

    
}
}
