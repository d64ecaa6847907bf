/*
 * Response with a single string, sRoomId, written and read under tag 0; Display prints it under
 * its own name.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetRoomByUidRsp : JceStruct {
    /// <summary>
    /// Starts empty rather than null, so WriteTo and Display see a string even when no value was
    /// assigned.
    /// </summary>
    private string _sRoomId = string.Empty;

    public GetRoomByUidRsp() {
    }
    public string sRoomId {
      get {
        return this._sRoomId;
      }
      set {
        this._sRoomId = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.sRoomId, 0);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.sRoomId = _is.Read(this.sRoomId, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sRoomId, "sRoomId");
    }
  }
}
