/*
 * Holds one post of twenty fields, written under Jce tags 0 to 19 in declaration order and read
 * back from the same tags. Alongside ints, longs and strings it nests a list of CommentInfo at tag
 * 10, a BaseVideoInfo at tag 14 and a list of strings at tag 15. Each of these is encoded inside
 * its tag by its own serialization. WriteTo, ReadFrom and Display walk the fields in the same
 * sequence, so all three must change together when a field is added.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
public sealed class WebMomentInfo : Wup.Jce.JceStruct
{
    public WebMomentInfo()
    {
    }
    long _lMomId;

    public long lMomId
    {
        get
        {
            return _lMomId;
        }

        set
        {
            _lMomId = value;
        }
    }
    int _iType;

    public int iType
    {
        get
        {
            return _iType;
        }

        set
        {
            _iType = value;
        }
    }
    long _lUid;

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
    /// <summary>
    /// This and the other three string fields start empty rather than null, so they are always
    /// writable and serve as empty fallbacks in ReadFrom.
    /// </summary>
    string _sNickName = "";

    public string sNickName
    {
        get
        {
            return _sNickName;
        }

        set
        {
            _sNickName = value;
        }
    }
    string _sIconUrl = "";

    public string sIconUrl
    {
        get
        {
            return _sIconUrl;
        }

        set
        {
            _sIconUrl = value;
        }
    }
    string _sTitle = "";

    public string sTitle
    {
        get
        {
            return _sTitle;
        }

        set
        {
            _sTitle = value;
        }
    }
    string _sContent = "";

    public string sContent
    {
        get
        {
            return _sContent;
        }

        set
        {
            _sContent = value;
        }
    }
    /// <summary>
    /// The favor, comment and share counts are plain ints carried as sent. Nothing here keeps
    /// iCommentCount in step with the number of entries in vComment.
    /// </summary>
    int _iFavorCount;

    public int iFavorCount
    {
        get
        {
            return _iFavorCount;
        }

        set
        {
            _iFavorCount = value;
        }
    }
    int _iCommentCount;

    public int iCommentCount
    {
        get
        {
            return _iCommentCount;
        }

        set
        {
            _iCommentCount = value;
        }
    }
    int _iShareCount;

    public int iShareCount
    {
        get
        {
            return _iShareCount;
        }

        set
        {
            _iShareCount = value;
        }
    }

    /// <summary>
    /// Null until assigned or read. When set, each CommentInfo is encoded through its own
    /// serialization inside tag 10.
    /// </summary>
    public List<CommentInfo> vComment { get; set; }
    int _iCTime;

    public int iCTime
    {
        get
        {
            return _iCTime;
        }

        set
        {
            _iCTime = value;
        }
    }
    int _iStatus;

    public int iStatus
    {
        get
        {
            return _iStatus;
        }

        set
        {
            _iStatus = value;
        }
    }
    int _iOpt;

    public int iOpt
    {
        get
        {
            return _iOpt;
        }

        set
        {
            _iOpt = value;
        }
    }

    /// <summary>
    /// A nested struct written inside tag 14. It is null on a fresh instance, as are vComment and
    /// vKeyWord.
    /// </summary>
    public BaseVideoInfo tVideoInfo { get; set; }

    /// <summary>
    /// A list of strings written at tag 15. It is null until set.
    /// </summary>
    public List<string> vKeyWord { get; set; }
    int _iRelation;

    public int iRelation
    {
        get
        {
            return _iRelation;
        }

        set
        {
            _iRelation = value;
        }
    }
    int _iRoomId;

    public int iRoomId
    {
        get
        {
            return _iRoomId;
        }

        set
        {
            _iRoomId = value;
        }
    }
    int _iLiveStatu;

    public int iLiveStatu
    {
        get
        {
            return _iLiveStatu;
        }

        set
        {
            _iLiveStatu = value;
        }
    }
    int _iHasDraw;

    public int iHasDraw
    {
        get
        {
            return _iHasDraw;
        }

        set
        {
            _iHasDraw = value;
        }
    }

    /// <summary>
    /// Twenty writes, one per field, with tags 0 to 19 following declaration order. ReadFrom must
    /// use the same number for each field, or values land in the wrong property on the receiving
    /// side.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(this.lMomId, 0);
        _os.Write(this.iType, 1);
        _os.Write(this.lUid, 2);
        _os.Write(this.sNickName, 3, false);
        _os.Write(this.sIconUrl, 4, false);
        _os.Write(this.sTitle, 5, false);
        _os.Write(this.sContent, 6, false);
        _os.Write(this.iFavorCount, 7);
        _os.Write(this.iCommentCount, 8);
        _os.Write(this.iShareCount, 9);
        _os.Write(this.vComment, 10);
        _os.Write(this.iCTime, 11);
        _os.Write(this.iStatus, 12);
        _os.Write(this.iOpt, 13);
        _os.Write(this.tVideoInfo, 14);
        _os.Write(this.vKeyWord, 15);
        _os.Write(this.iRelation, 16);
        _os.Write(this.iRoomId, 17);
        _os.Write(this.iLiveStatu, 18);
        _os.Write(this.iHasDraw, 19);
    }

    /// <summary>
    /// Every read is optional and falls back to the property's current value. A message without
    /// some tags therefore leaves those numbers at 0, those strings empty and those lists and
    /// nested structs null on a new instance. The casts restore the static types, including the two
    /// generic lists.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.lMomId = (long) _is.Read(lMomId, 0, false);
        this.iType = (int) _is.Read(iType, 1, false);
        this.lUid = (long) _is.Read(lUid, 2, false);
        this.sNickName = (string) _is.Read(sNickName, 3, false);
        this.sIconUrl = (string) _is.Read(sIconUrl, 4, false);
        this.sTitle = (string) _is.Read(sTitle, 5, false);
        this.sContent = (string) _is.Read(sContent, 6, false);
        this.iFavorCount = (int) _is.Read(iFavorCount, 7, false);
        this.iCommentCount = (int) _is.Read(iCommentCount, 8, false);
        this.iShareCount = (int) _is.Read(iShareCount, 9, false);
        this.vComment = (List<CommentInfo>) _is.Read(vComment, 10, false);
        this.iCTime = (int) _is.Read(iCTime, 11, false);
        this.iStatus = (int) _is.Read(iStatus, 12, false);
        this.iOpt = (int) _is.Read(iOpt, 13, false);
        this.tVideoInfo = (BaseVideoInfo) _is.Read(tVideoInfo, 14, false);
        this.vKeyWord = (List<string>) _is.Read(vKeyWord, 15, false);
        this.iRelation = (int) _is.Read(iRelation, 16, false);
        this.iRoomId = (int) _is.Read(iRoomId, 17, false);
        this.iLiveStatu = (int) _is.Read(iLiveStatu, 18, false);
        this.iHasDraw = (int) _is.Read(iHasDraw, 19, false);
    }

    /// <summary>
    /// Prints all twenty fields in tag order, with nested lists and structs handed to JceDisplayer
    /// at the same _level.
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lMomId, "lMomId");
        _ds.Display(this.iType, "iType");
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.sNickName, "sNickName");
        _ds.Display(this.sIconUrl, "sIconUrl");
        _ds.Display(this.sTitle, "sTitle");
        _ds.Display(this.sContent, "sContent");
        _ds.Display(this.iFavorCount, "iFavorCount");
        _ds.Display(this.iCommentCount, "iCommentCount");
        _ds.Display(this.iShareCount, "iShareCount");
        _ds.Display(this.vComment, "vComment");
        _ds.Display(this.iCTime, "iCTime");
        _ds.Display(this.iStatus, "iStatus");
        _ds.Display(this.iOpt, "iOpt");
        _ds.Display(this.tVideoInfo, "tVideoInfo");
        _ds.Display(this.vKeyWord, "vKeyWord");
        _ds.Display(this.iRelation, "iRelation");
        _ds.Display(this.iRoomId, "iRoomId");
        _ds.Display(this.iLiveStatu, "iLiveStatu");
        _ds.Display(this.iHasDraw, "iHasDraw");
    }
}

}
