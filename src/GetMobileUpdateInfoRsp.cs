using System.Collections.Generic; 
using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMobileUpdateInfoRsp : JceStruct
{
    public GetMobileUpdateInfoRsp()
    {
    }

    public int iIsUpdate
    {
        get
        {
            return _iIsUpdate;
        }

        set
        {
            _iIsUpdate = value;
        }
    }

    public int iIsUpdateType
    {
        get
        {
            return _iIsUpdateType;
        }

        set
        {
            _iIsUpdateType = value;
        }
    }

    public string sInfo
    {
        get
        {
            return _sInfo;
        }

        set
        {
            _sInfo = value;
        }
    }

    public string sNewVersion
    {
        get
        {
            return _sNewVersion;
        }

        set
        {
            _sNewVersion = value;
        }
    }

    public string sAppUrl
    {
        get
        {
            return _sAppUrl;
        }

        set
        {
            _sAppUrl = value;
        }
    }

    public int iTipType
    {
        get
        {
            return _iTipType;
        }

        set
        {
            _iTipType = value;
        }
    }

    public string sMd5
    {
        get
        {
            return _sMd5;
        }

        set
        {
            _sMd5 = value;
        }
    }

    public int iRuleId
    {
        get
        {
            return _iRuleId;
        }

        set
        {
            _iRuleId = value;
        }
    }

    public int iVersionCode
    {
        get
        {
            return _iVersionCode;
        }

        set
        {
            _iVersionCode = value;
        }
    }

    public string sFileMd5
    {
        get
        {
            return _sFileMd5;
        }

        set
        {
            _sFileMd5 = value;
        }
    }

    public int iIsSilenceDown
    {
        get
        {
            return _iIsSilenceDown;
        }

        set
        {
            _iIsSilenceDown = value;
        }
    }

    public List<string> vYunDownLoadLink
    {
        get
        {
            return _vYunDownLoadLink;
        }

        set
        {
            _vYunDownLoadLink = value;
        }
    }

    public List<string> vIncrementDownLoadLink
    {
        get
        {
            return _vIncrementDownLoadLink;
        }

        set
        {
            _vIncrementDownLoadLink = value;
        }
    }

    public string sIncrementFileMd5
    {
        get
        {
            return _sIncrementFileMd5;
        }

        set
        {
            _sIncrementFileMd5 = value;
        }
    }

    public int iLCID
    {
        get
        {
            return _iLCID;
        }

        set
        {
            _iLCID = value;
        }
    }

    /// <summary>
    /// Writes each field under a fixed numeric tag, 0 to 14. The tag, not the line order, ties a
    /// value to its field on the other end, so keep every tag number and type unchanged.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        // Integer fields are written without a flag; only strings take the extra false argument.
        _os.Write(this.iIsUpdate, 0);
        _os.Write(this.iIsUpdateType, 1);
        _os.Write(this.sInfo, 2, false);
        _os.Write(this.sNewVersion, 3, false);
        _os.Write(this.sAppUrl, 4, false);
        _os.Write(this.iTipType, 5);
        _os.Write(this.sMd5, 6, false);
        _os.Write(this.iRuleId, 7);
        _os.Write(this.iVersionCode, 8);
        _os.Write(this.sFileMd5, 9, false);
        _os.Write(this.iIsSilenceDown, 10);
        // The two link lists start as null and are written as they stand, so a reply built locally
        // should set them first.
        _os.Write(this.vYunDownLoadLink, 11);
        _os.Write(this.vIncrementDownLoadLink, 12);
        _os.Write(this.sIncrementFileMd5, 13, false);
        _os.Write(this.iLCID, 14);
    }

    /// <summary>
    /// Every field is read as optional (false). When a tag is missing from the stream, the value
    /// passed in is kept, so the field defaults below act as fallbacks.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.iIsUpdate = _is.Read(this.iIsUpdate, 0, false);
        this.iIsUpdateType = _is.Read(this.iIsUpdateType, 1, false);
        this.sInfo = _is.Read(this.sInfo, 2, false);
        this.sNewVersion = _is.Read(this.sNewVersion, 3, false);
        this.sAppUrl = _is.Read(this.sAppUrl, 4, false);
        this.iTipType = _is.Read(this.iTipType, 5, false);
        this.sMd5 = _is.Read(this.sMd5, 6, false);
        this.iRuleId = _is.Read(this.iRuleId, 7, false);
        this.iVersionCode = _is.Read(this.iVersionCode, 8, false);
        this.sFileMd5 = _is.Read(this.sFileMd5, 9, false);
        this.iIsSilenceDown = _is.Read(this.iIsSilenceDown, 10, false);
        // The result is cast because the list read goes through a general overload that takes the
        // current value as a type sample.
        this.vYunDownLoadLink = (List<string>)_is.Read(this.vYunDownLoadLink, 11, false);
        this.vIncrementDownLoadLink = (List<string>)_is.Read(this.vIncrementDownLoadLink, 12, false);
        this.sIncrementFileMd5 = _is.Read(this.sIncrementFileMd5, 13, false);
        this.iLCID = _is.Read(this.iLCID, 14, false);
    }

    /// <summary>
    /// Builds readable text for logging. It prints fields in tag order at the given indent level
    /// and does not change the object.
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.iIsUpdate, "iIsUpdate");
        _ds.Display(this.iIsUpdateType, "iIsUpdateType");
        _ds.Display(this.sInfo, "sInfo");
        _ds.Display(this.sNewVersion, "sNewVersion");
        _ds.Display(this.sAppUrl, "sAppUrl");
        _ds.Display(this.iTipType, "iTipType");
        _ds.Display(this.sMd5, "sMd5");
        _ds.Display(this.iRuleId, "iRuleId");
        _ds.Display(this.iVersionCode, "iVersionCode");
        _ds.Display(this.sFileMd5, "sFileMd5");
        _ds.Display(this.iIsSilenceDown, "iIsSilenceDown");
        _ds.Display<string>(this.vYunDownLoadLink, "vYunDownLoadLink");
        _ds.Display<string>(this.vIncrementDownLoadLink, "vIncrementDownLoadLink");
        _ds.Display(this.sIncrementFileMd5, "sIncrementFileMd5");
        _ds.Display(this.iLCID, "iLCID");
    }

    /// <summary>
    /// These defaults are what ReadFrom keeps when the sender leaves a tag out: 0 for numbers and
    /// an empty string for text.
    /// </summary>
    int _iIsUpdate = 0;

    int _iIsUpdateType = 0;

    string _sInfo = string.Empty;

    string _sNewVersion = string.Empty;

    string _sAppUrl = string.Empty;

    int _iTipType = 0;

    string _sMd5 = string.Empty;

    int _iRuleId = 0;

    int _iVersionCode = 0;

    string _sFileMd5 = string.Empty;

    int _iIsSilenceDown = 0;

    /// <summary>
    /// Unlike the string fields, the link lists default to null rather than to an empty list.
    /// </summary>
    List<string> _vYunDownLoadLink = null;

    List<string> _vIncrementDownLoadLink = null;

    string _sIncrementFileMd5 = string.Empty;

    int _iLCID = 0;

    
}
}
