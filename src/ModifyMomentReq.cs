/*
 * Carries a user id, a long id and an int id, together with title, content and HTML strings and
 * four string lists (tags, cover URLs, plates to add and plates to remove). The fields go out as
 * Jce tags 0 to 9, with the scalars first and the lists last. ReadFrom and Display follow that
 * same order, so a change to one method must be mirrored in the other two.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class ModifyMomentReq : JceStruct {
    public ModifyMomentReq() {
    }

    UserId _tId = null;
    public UserId tId {
      get { return _tId; }
      set { _tId = value; }
    }
    /// <summary>
    /// lMomId is a 64-bit long written as tag 1, while iVid beside it is a 32-bit int at tag 2.
    /// </summary>
    long _lMomId = 0L;
    public long lMomId {
      get { return _lMomId; }
      set { _lMomId = value; }
    }
    int _iVid = 0;
    public int iVid {
      get { return _iVid; }
      set { _iVid = value; }
    }
    string _sTitle = "";
    public string sTitle {
      get { return _sTitle; }
      set { _sTitle = value; }
    }
    string _sContent = "";
    public string sContent {
      get { return _sContent; }
      set { _sContent = value; }
    }
    /// <summary>
    /// sHtmlDoc travels as a separate string beside sContent, and this type does not derive either
    /// one from the other.
    /// </summary>
    string _sHtmlDoc = "";
    public string sHtmlDoc {
      get { return _sHtmlDoc; }
      set { _sHtmlDoc = value; }
    }
    List<string> _vTags = null;
    public List<string> vTags {
      get { return _vTags; }
      set { _vTags = value; }
    }
    List<string> _vCoverUrl = null;
    public List<string> vCoverUrl {
      get { return _vCoverUrl; }
      set { _vCoverUrl = value; }
    }
    /// <summary>
    /// vAddPlate and vReducePlate are independent lists under tags 8 and 9; this type does not
    /// relate their contents to each other.
    /// </summary>
    List<string> _vAddPlate = null;
    public List<string> vAddPlate {
      get { return _vAddPlate; }
      set { _vAddPlate = value; }
    }
    List<string> _vReducePlate = null;
    public List<string> vReducePlate {
      get { return _vReducePlate; }
      set { _vReducePlate = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.tId, 0);
      _os.Write(this.lMomId, 1);
      _os.Write(this.iVid, 2);
      _os.Write(this.sTitle, 3, false);
      _os.Write(this.sContent, 4, false);
      _os.Write(this.sHtmlDoc, 5, false);
      _os.Write(this.vTags, 6);
      _os.Write(this.vCoverUrl, 7);
      _os.Write(this.vAddPlate, 8);
      _os.Write(this.vReducePlate, 9);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      this.lMomId = _is.Read(this.lMomId, 1, false);
      this.iVid = _is.Read(this.iVid, 2, false);
      this.sTitle = _is.Read(this.sTitle, 3, false);
      this.sContent = _is.Read(this.sContent, 4, false);
      this.sHtmlDoc = _is.Read(this.sHtmlDoc, 5, false);
      // All four string lists start null and are cast back to List<string> after reading. A
      // missing tag leaves the value that was passed in.
      this.vTags = (List<string>)_is.Read(this.vTags, 6, false);
      this.vCoverUrl = (List<string>)_is.Read(this.vCoverUrl, 7, false);
      this.vAddPlate = (List<string>)_is.Read(this.vAddPlate, 8, false);
      this.vReducePlate = (List<string>)_is.Read(this.vReducePlate, 9, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.lMomId, "lMomId");
      _ds.Display(this.iVid, "iVid");
      _ds.Display(this.sTitle, "sTitle");
      _ds.Display(this.sContent, "sContent");
      _ds.Display(this.sHtmlDoc, "sHtmlDoc");
      _ds.Display(this.vTags, "vTags");
      _ds.Display(this.vCoverUrl, "vCoverUrl");
      _ds.Display(this.vAddPlate, "vAddPlate");
      _ds.Display(this.vReducePlate, "vReducePlate");
    }
  }
}
