/*
 * Request containing only a UserId struct, encoded as a nested struct under tag 0 and read back
 * from the same tag.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetRunningMatchReq : JceStruct {
    public GetRunningMatchReq() {
    }
    public UserId tId {
      get;
      set;
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tId, 0);
    }
    public override void ReadFrom(JceInputStream _is) {
      // The current tId is handed in as the default, and the returned object is cast back to
      // UserId.
      this.tId = (UserId)_is.Read(this.tId, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
    }
  }
}
