/*
 * A request carrying a user identity, a keyword string and two integer flags, serialised under Jce
 * tags 0 to 3. WriteTo and ReadFrom use matching tags, and Display prints the same four fields in
 * tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class MobileSearchByKeywordReq : JceStruct {
    public MobileSearchByKeywordReq() {
    }

    /// <summary>
    /// tId is the only member that starts null; the others start at an empty string or zero.
    /// </summary>
    UserId _tId = null;
    public UserId tId {
      get { return _tId; }
      set { _tId = value; }
    }
    string _sKeyword = "";
    public string sKeyword {
      get { return _sKeyword; }
      set { _sKeyword = value; }
    }
    int _iKeywordType = 0;
    public int iKeywordType {
      get { return _iKeywordType; }
      set { _iKeywordType = value; }
    }
    int _iFreeFlag = 0;
    public int iFreeFlag {
      get { return _iFreeFlag; }
      set { _iFreeFlag = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.tId, 0);
      _os.Write(this.sKeyword, 1, false);
      _os.Write(this.iKeywordType, 2);
      _os.Write(this.iFreeFlag, 3);
    }

    public override void ReadFrom(JceInputStream _is) {
      // The stream hands the nested struct back as a general object, hence the cast to UserId. A
      // different struct type under tag 0 would throw InvalidCastException here.
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      this.sKeyword = _is.Read(this.sKeyword, 1, false);
      this.iKeywordType = _is.Read(this.iKeywordType, 2, false);
      this.iFreeFlag = _is.Read(this.iFreeFlag, 3, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.sKeyword, "sKeyword");
      _ds.Display(this.iKeywordType, "iKeywordType");
      _ds.Display(this.iFreeFlag, "iFreeFlag");
    }
  }
}
