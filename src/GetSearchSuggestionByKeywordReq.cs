/*
 * Request sending a UserId struct at tag 0 and a keyword string at tag 1.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetSearchSuggestionByKeywordReq : JceStruct {
    /// <summary>
    /// Starts empty, so WriteTo has a non-null string to encode when no keyword was set. The
    /// keyword is sent as is, with no trimming or length check.
    /// </summary>
    private string _sKeyword = string.Empty;

    public GetSearchSuggestionByKeywordReq() {
    }
    public UserId tId {
      get;
      set;
    }
    public string sKeyword {
      get {
        return this._sKeyword;
      }
      set {
        this._sKeyword = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tId, 0);
      _os.Write(this.sKeyword, 1);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      // The current keyword is the default, so a message without tag 1 leaves it unchanged.
      this.sKeyword = _is.Read(this.sKeyword, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.sKeyword, "sKeyword");
    }
  }
}
