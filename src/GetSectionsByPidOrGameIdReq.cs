/*
 * Request with a UserId struct at tag 0, a long at tag 1 and a list of strings at tag 2.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetSectionsByPidOrGameIdReq : JceStruct {
    private long _lGameIdOrPid = 0L;

    public GetSectionsByPidOrGameIdReq() {
    }
    public UserId tId {
      get;
      set;
    }
    public long lGameIdOrPid {
      get {
        return this._lGameIdOrPid;
      }
      set {
        this._lGameIdOrPid = value;
      }
    }
    public List<string> vSection {
      get;
      set;
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tId, 0);
      _os.Write(this.lGameIdOrPid, 1);
      // The strings are written as a JCE list under tag 2, in the list's own order.
      _os.Write(this.vSection, 2);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      this.lGameIdOrPid = _is.Read(this.lGameIdOrPid, 1, false);
      // Read returns an object, so the list is cast back. A missing tag 2 leaves vSection
      // unchanged.
      this.vSection = (List<string>)_is.Read(this.vSection, 2, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.lGameIdOrPid, "lGameIdOrPid");
      _ds.Display(this.vSection, "vSection");
    }
  }
}
