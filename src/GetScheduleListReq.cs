/*
 * Request with a UserId struct at tag 0 and an int, iMId, at tag 1.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetScheduleListReq : JceStruct {
    private int _iMId = 0;

    public GetScheduleListReq() {
    }
    public UserId tId {
      get;
      set;
    }
    public int iMId {
      get {
        return this._iMId;
      }
      set {
        this._iMId = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tId, 0);
      // iMId is written as a plain int under tag 1, and ReadFrom reads it from that same tag.
      _os.Write(this.iMId, 1);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      // The read is optional; a message without tag 1 leaves iMId at its prior value, 0 on a new
      // instance.
      this.iMId = _is.Read(this.iMId, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.iMId, "iMId");
    }
  }
}
