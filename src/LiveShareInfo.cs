/*
 * Serializes one share event as fifteen tagged fields, tags 0 to 14. These are two presenter ids
 * and a presenter nickname, a platform number, text and image strings, the sharing user's id and
 * nickname, links, a share type and an attendee count. WriteTo writes the tags in order, and
 * ReadFrom reads them back with each field's current value as the fallback. Display prints them by
 * name. Numbers start at 0 and strings at the empty string, and there are no lists or nested
 * records.
 */
namespace ZENTERIX {
  using System.Text;
  using Wup.Jce;
  
  public sealed class LiveShareInfo : JceStruct {
    public LiveShareInfo() {
    }

    /// <summary>
    /// lPresenterYYId and lPresenterUid are separate longs under tags 0 and 1. Nothing here
    /// requires either one, so a fresh record sends 0 for both.
    /// </summary>
    private long _lPresenterYYId = (long)0;
    
    public long lPresenterYYId {
      get {
        return this._lPresenterYYId;
      }
      set {
        this._lPresenterYYId = value;
      }
    }

    private long _lPresenterUid = (long)0;
    
    public long lPresenterUid {
      get {
        return this._lPresenterUid;
      }
      set {
        this._lPresenterUid = value;
      }
    }

    private int _iPlatform = (int)0;
    
    public int iPlatform {
      get {
        return this._iPlatform;
      }
      set {
        this._iPlatform = value;
      }
    }

    private string _sAction = string.Empty;
    
    public string sAction {
      get {
        return this._sAction;
      }
      set {
        this._sAction = value;
      }
    }

    private string _sTitle = string.Empty;
    
    public string sTitle {
      get {
        return this._sTitle;
      }
      set {
        this._sTitle = value;
      }
    }

    private string _sContent = string.Empty;
    
    public string sContent {
      get {
        return this._sContent;
      }
      set {
        this._sContent = value;
      }
    }

    private string _sImageUrl = string.Empty;
    
    public string sImageUrl {
      get {
        return this._sImageUrl;
      }
      set {
        this._sImageUrl = value;
      }
    }

    /// <summary>
    /// lFromUid at tag 7 and sFromNick at tag 8 are independent. The code does not check that they
    /// belong together.
    /// </summary>
    private long _lFromUid = (long)0;
    
    public long lFromUid {
      get {
        return this._lFromUid;
      }
      set {
        this._lFromUid = value;
      }
    }

    private string _sFromNick = string.Empty;
    
    public string sFromNick {
      get {
        return this._sFromNick;
      }
      set {
        this._sFromNick = value;
      }
    }

    private string _sLiveScreenshot = string.Empty;
    
    public string sLiveScreenshot {
      get {
        return this._sLiveScreenshot;
      }
      set {
        this._sLiveScreenshot = value;
      }
    }

    private string _sPageLink = string.Empty;
    
    public string sPageLink {
      get {
        return this._sPageLink;
      }
      set {
        this._sPageLink = value;
      }
    }

    private int _iShareType = (int)0;
    
    public int iShareType {
      get {
        return this._iShareType;
      }
      set {
        this._iShareType = value;
      }
    }

    private string _sPictureUrl = string.Empty;
    
    public string sPictureUrl {
      get {
        return this._sPictureUrl;
      }
      set {
        this._sPictureUrl = value;
      }
    }

    private string _sPresenterNick = string.Empty;
    
    public string sPresenterNick {
      get {
        return this._sPresenterNick;
      }
      set {
        this._sPresenterNick = value;
      }
    }

    /// <summary>
    /// This is an int, so counts above 2,147,483,647 cannot be held. It is the last tag, 14, so a
    /// new field would take tag 15.
    /// </summary>
    private int _iAttendeeCount = (int)0;
    
    public int iAttendeeCount {
      get {
        return this._iAttendeeCount;
      }
      set {
        this._iAttendeeCount = value;
      }
    }

    /// <summary>
    /// Strings use the three-argument Write overload with false, and numbers use the two-argument
    /// one. Each tag here must match ReadFrom exactly, or values shift between properties on
    /// decode.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.lPresenterYYId, 0);
      _os.Write(this.lPresenterUid, 1);
      _os.Write(this.iPlatform, 2);
      _os.Write(this.sAction, 3, false);
      _os.Write(this.sTitle, 4, false);
      _os.Write(this.sContent, 5, false);
      _os.Write(this.sImageUrl, 6, false);
      _os.Write(this.lFromUid, 7);
      _os.Write(this.sFromNick, 8, false);
      _os.Write(this.sLiveScreenshot, 9, false);
      _os.Write(this.sPageLink, 10, false);
      _os.Write(this.iShareType, 11);
      _os.Write(this.sPictureUrl, 12, false);
      _os.Write(this.sPresenterNick, 13, false);
      _os.Write(this.iAttendeeCount, 14);
    }
    
    /// <summary>
    /// Every tag is optional, so decoding into a reused instance overwrites only the tags that are
    /// present. For example, a buffer holding tags 0 to 10 leaves iShareType, sPictureUrl,
    /// sPresenterNick and iAttendeeCount at their earlier values.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.lPresenterYYId = _is.Read(this.lPresenterYYId, 0, false);
      this.lPresenterUid = _is.Read(this.lPresenterUid, 1, false);
      this.iPlatform = _is.Read(this.iPlatform, 2, false);
      this.sAction = _is.Read(this.sAction, 3, false);
      this.sTitle = _is.Read(this.sTitle, 4, false);
      this.sContent = _is.Read(this.sContent, 5, false);
      this.sImageUrl = _is.Read(this.sImageUrl, 6, false);
      this.lFromUid = _is.Read(this.lFromUid, 7, false);
      this.sFromNick = _is.Read(this.sFromNick, 8, false);
      this.sLiveScreenshot = _is.Read(this.sLiveScreenshot, 9, false);
      this.sPageLink = _is.Read(this.sPageLink, 10, false);
      this.iShareType = _is.Read(this.iShareType, 11, false);
      this.sPictureUrl = _is.Read(this.sPictureUrl, 12, false);
      this.sPresenterNick = _is.Read(this.sPresenterNick, 13, false);
      this.iAttendeeCount = _is.Read(this.iAttendeeCount, 14, false);
    }
    
    /// <summary>
    /// Output follows tag order, so the dump reads in the same sequence as the wire layout.
    /// </summary>
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lPresenterYYId, "lPresenterYYId");
      _ds.Display(this.lPresenterUid, "lPresenterUid");
      _ds.Display(this.iPlatform, "iPlatform");
      _ds.Display(this.sAction, "sAction");
      _ds.Display(this.sTitle, "sTitle");
      _ds.Display(this.sContent, "sContent");
      _ds.Display(this.sImageUrl, "sImageUrl");
      _ds.Display(this.lFromUid, "lFromUid");
      _ds.Display(this.sFromNick, "sFromNick");
      _ds.Display(this.sLiveScreenshot, "sLiveScreenshot");
      _ds.Display(this.sPageLink, "sPageLink");
      _ds.Display(this.iShareType, "iShareType");
      _ds.Display(this.sPictureUrl, "sPictureUrl");
      _ds.Display(this.sPresenterNick, "sPresenterNick");
      _ds.Display(this.iAttendeeCount, "iAttendeeCount");
    }
  }
}
