/*
 * Packs ten values under Jce tags 0 to 9: ints, longs, two strings, a nested GameLiveInfo and a
 * string-to-string map. WriteTo and ReadFrom walk the same tags in the same order, and Display
 * mirrors that order with field names for debug text. A value is matched to its member only by tag
 * number. Renumbering or reusing a tag therefore changes the meaning of data exchanged with the
 * other side.
 */
namespace ZENTERIX
{
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class PKInviteeNotice : JceStruct
{
    public PKInviteeNotice()
    {
    }

    /// <summary>
    /// An auto-property with no backing field, unlike most members here. It still goes out at tag 0
    /// like any other int.
    /// </summary>
    public int iType
    {
        get;
        set;
    }

    public long lPid
    {
        get
        {
            return _lPid;
        }
        set
        {
            _lPid = value;
        }
    }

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

    public long lTid
    {
        get
        {
            return _lTid;
        }
        set
        {
            _lTid = value;
        }
    }

    public long lSid
    {
        get
        {
            return _lSid;
        }
        set
        {
            _lSid = value;
        }
    }

    public string sLogoURL
    {
        get
        {
            return _sLogoURL;
        }
        set
        {
            _sLogoURL = value;
        }
    }

    public int iSourceType
    {
        get
        {
            return _iSourceType;
        }
        set
        {
            _iSourceType = value;
        }
    }

    public int iPKType
    {
        get
        {
            return _iPKType;
        }
        set
        {
            _iPKType = value;
        }
    }

    public GameLiveInfo tLiveInfo
    {
        get;
        set;
    }

    public Dictionary<string, string> mContext
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.iType, 0);
        _os.Write(this.lPid, 1);
        _os.Write(this.sNickName, 2, false);
        _os.Write(this.lTid, 3);
        _os.Write(this.lSid, 4);
        _os.Write(this.sLogoURL, 5, false);
        _os.Write(this.iSourceType, 6);
        _os.Write(this.iPKType, 7);
        // The casts to JceStruct here and to IDictionary on the next line pick the stream's struct
        // and map Write overloads, so each member is encoded as its own Jce type.
        _os.Write((JceStruct) this.tLiveInfo, 8);
        _os.Write((IDictionary) this.mContext, 9);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.iType = _is.Read(this.iType, 0, false);
        this.lPid = _is.Read(this.lPid, 1, false);
        this.sNickName = _is.Read(this.sNickName, 2, false);
        this.lTid = _is.Read(this.lTid, 3, false);
        this.lSid = _is.Read(this.lSid, 4, false);
        this.sLogoURL = _is.Read(this.sLogoURL, 5, false);
        this.iSourceType = _is.Read(this.iSourceType, 6, false);
        this.iPKType = _is.Read(this.iPKType, 7, false);
        this.tLiveInfo = (GameLiveInfo) _is.Read<GameLiveInfo>(this.tLiveInfo, 8, false);
        // The generic Read returns the map typed as object, so the result is cast back to the
        // dictionary type of the property.
        this.mContext = (Dictionary<string, string>) _is.Read<Dictionary<string, string>>(this.mContext, 9, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.iType, "iType");
        displayer.Display(this.lPid, "lPid");
        displayer.Display(this.sNickName, "sNickName");
        displayer.Display(this.lTid, "lTid");
        displayer.Display(this.lSid, "lSid");
        displayer.Display(this.sLogoURL, "sLogoURL");
        displayer.Display(this.iSourceType, "iSourceType");
        displayer.Display(this.iPKType, "iPKType");
        displayer.Display<GameLiveInfo>(this.tLiveInfo, "tLiveInfo");
        displayer.Display<string, string>(this.mContext, "mContext");
    }

    private long _lPid;

    private int _iSourceType;

    private int _iPKType;

    /// <summary>
    /// The string fields start as string.Empty. tLiveInfo and mContext have no initializer and stay
    /// null until they are set or read.
    /// </summary>
    private string _sNickName = string.Empty;

    private long _lTid;

    private long _lSid;

    private string _sLogoURL = string.Empty;
}
}
