/*
 * Request with a UserId struct at tag 0 and an int, iSId, at tag 1.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetScheduleInfoReq : JceStruct {
    private int _iSId = 0;

    public GetScheduleInfoReq() {
    }
    public UserId tId {
      get;
      set;
    }
    public int iSId {
      get {
        return this._iSId;
      }
      set {
        this._iSId = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tId, 0);
      // ReadFrom reads tag 1 back into iSId, so the tag numbers here and there must stay equal.
      _os.Write(this.iSId, 1);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      // The read is optional; without tag 1, iSId keeps the 0 from its backing field.
      this.iSId = _is.Read(this.iSId, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.iSId, "iSId");
    }
  }
}
