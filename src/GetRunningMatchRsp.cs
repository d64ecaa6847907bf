/*
 * Response with a MatchInfo struct at tag 0 and an int code at tag 1. The layout matches the Ex
 * response except for the struct type at tag 0.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetRunningMatchRsp : JceStruct {
    private int _iCode = 0;

    public GetRunningMatchRsp() {
    }
    public MatchInfo tMatchInfo {
      get;
      set;
    }
    public int iCode {
      get {
        return this._iCode;
      }
      set {
        this._iCode = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tMatchInfo, 0);
      _os.Write(this.iCode, 1);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.tMatchInfo = (MatchInfo)_is.Read(this.tMatchInfo, 0, false);
      // Like tag 0, this read is optional, so a missing code leaves iCode at its prior value.
      this.iCode = _is.Read(this.iCode, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tMatchInfo, "tMatchInfo");
      _ds.Display(this.iCode, "iCode");
    }
  }
}
