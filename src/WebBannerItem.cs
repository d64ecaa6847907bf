/*
 * Holds a banner entry with a picture URL, an action URL, a long lGid, a game name, a long lUid
 * and a trace id. The fields are written under Jce tags 0 to 5, read back from the same tags and
 * printed by name in that order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
public sealed class WebBannerItem : Wup.Jce.JceStruct
{
    public WebBannerItem()
    {
    }
    /// <summary>
    /// All four string fields start empty rather than null, so a new item serializes without null
    /// values at tags 0, 1, 3 and 5.
    /// </summary>
    string _sPicUrl = "";

    public string sPicUrl
    {
        get
        {
            return _sPicUrl;
        }

        set
        {
            _sPicUrl = value;
        }
    }
    string _sActionUrl = "";

    public string sActionUrl
    {
        get
        {
            return _sActionUrl;
        }

        set
        {
            _sActionUrl = value;
        }
    }
    long _lGid;

    public long lGid
    {
        get
        {
            return _lGid;
        }

        set
        {
            _lGid = value;
        }
    }
    string _sGameName = "";

    public string sGameName
    {
        get
        {
            return _sGameName;
        }

        set
        {
            _sGameName = value;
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
    string _sTraceId = "";

    public string sTraceId
    {
        get
        {
            return _sTraceId;
        }

        set
        {
            _sTraceId = value;
        }
    }

    /// <summary>
    /// Strings and longs alternate across the tags. A new field should take the next free tag, 6,
    /// so the existing numbers stay as peers expect.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(this.sPicUrl, 0, false);
        _os.Write(this.sActionUrl, 1, false);
        _os.Write(this.lGid, 2);
        _os.Write(this.sGameName, 3, false);
        _os.Write(this.lUid, 4);
        _os.Write(this.sTraceId, 5, false);
    }

    /// <summary>
    /// Every read is optional with the current value as fallback, so a missing tag leaves that
    /// field empty or 0 on a fresh item.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.sPicUrl = (string) _is.Read(sPicUrl, 0, false);
        this.sActionUrl = (string) _is.Read(sActionUrl, 1, false);
        this.lGid = (long) _is.Read(lGid, 2, false);
        this.sGameName = (string) _is.Read(sGameName, 3, false);
        this.lUid = (long) _is.Read(lUid, 4, false);
        this.sTraceId = (string) _is.Read(sTraceId, 5, false);
    }

    /// <summary>
    /// Lists the six fields in tag order under their property names.
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.sPicUrl, "sPicUrl");
        _ds.Display(this.sActionUrl, "sActionUrl");
        _ds.Display(this.lGid, "lGid");
        _ds.Display(this.sGameName, "sGameName");
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.sTraceId, "sTraceId");
    }
}

}
