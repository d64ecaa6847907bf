/*
 * Request with a UserId struct at tag 0, a long at tag 1 and an int at tag 2. WriteTo, ReadFrom
 * and Display all walk the fields in that tag order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetRoomEmptyStateVideoListReq : JceStruct {
    /// <summary>
    /// Zero defaults are what ReadFrom hands to Read, so they are also the values kept when tag 1
    /// or tag 2 is missing from a message.
    /// </summary>
    private long _lPid = 0L;
    private int _iFreeFlowFlag = 0;

    public GetRoomEmptyStateVideoListReq() {
    }
    public UserId tId {
      get;
      set;
    }
    public long lPid {
      get {
        return this._lPid;
      }
      set {
        this._lPid = value;
      }
    }
    public int iFreeFlowFlag {
      get {
        return this._iFreeFlowFlag;
      }
      set {
        this._iFreeFlowFlag = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tId, 0);
      _os.Write(this.lPid, 1);
      // iFreeFlowFlag is written as a plain int, so the receiver gets whatever number is set;
      // nothing here limits its range.
      _os.Write(this.iFreeFlowFlag, 2);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      this.lPid = _is.Read(this.lPid, 1, false);
      this.iFreeFlowFlag = _is.Read(this.iFreeFlowFlag, 2, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.lPid, "lPid");
      _ds.Display(this.iFreeFlowFlag, "iFreeFlowFlag");
    }
  }
}
