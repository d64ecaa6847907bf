/*
 * Response with a string message at tag 0 and a list of SearchSuggestion at tag 1.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetSearchSuggestionByKeywordRsp : JceStruct {
    /// <summary>
    /// Starts empty, so Display and WriteTo have a string even when the message field was never
    /// filled.
    /// </summary>
    private string _sMessage = string.Empty;

    public GetSearchSuggestionByKeywordRsp() {
    }
    public string sMessage {
      get {
        return this._sMessage;
      }
      set {
        this._sMessage = value;
      }
    }
    public List<SearchSuggestion> vSuggestion {
      get;
      set;
    }
    public override void WriteTo(JceOutputStream _os) {
      // The string comes first at tag 0 and the list second at tag 1, and ReadFrom follows the
      // same order.
      _os.Write(this.sMessage, 0);
      _os.Write(this.vSuggestion, 1);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.sMessage = _is.Read(this.sMessage, 0, false);
      // Both reads are optional. An absent list leaves vSuggestion as handed in, while a present
      // one is cast from the object that Read returns.
      this.vSuggestion = (List<SearchSuggestion>)_is.Read(this.vSuggestion, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sMessage, "sMessage");
      _ds.Display(this.vSuggestion, "vSuggestion");
    }
  }
}
