/*
 * Serializes a broadcaster schedule entry as tags 0 to 3: a presenter id, a schedule string, a
 * description and a modification time. WriteTo, ReadFrom and Display use the same tag order, so
 * the fields round-trip unchanged.
 */
namespace ZENTERIX {
  using System.Text;
  using Wup.Jce;
  
  public sealed class LiveScheduleInfo : JceStruct {
    public LiveScheduleInfo() {
    }

    private long _lPresenterId = (long)0;
    
    public long lPresenterId {
      get {
        return this._lPresenterId;
      }
      set {
        this._lPresenterId = value;
      }
    }

    private string _sSchedule = string.Empty;
    
    public string sSchedule {
      get {
        return this._sSchedule;
      }
      set {
        this._sSchedule = value;
      }
    }

    private string _sDescription = string.Empty;
    
    public string sDescription {
      get {
        return this._sDescription;
      }
      set {
        this._sDescription = value;
      }
    }

    /// <summary>
    /// This is a plain long, and no unit is enforced here. It defaults to 0 and is the last tag, 3,
    /// so a new field would take tag 4.
    /// </summary>
    private long _lModifyTime = (long)0;
    
    public long lModifyTime {
      get {
        return this._lModifyTime;
      }
      set {
        this._lModifyTime = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.lPresenterId, 0);
      _os.Write(this.sSchedule, 1, false);
      _os.Write(this.sDescription, 2, false);
      _os.Write(this.lModifyTime, 3);
    }
    
    /// <summary>
    /// Each Read passes the current value as the fallback. For example, a fresh record decoded
    /// without tag 2 keeps sDescription empty.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.lPresenterId = _is.Read(this.lPresenterId, 0, false);
      this.sSchedule = _is.Read(this.sSchedule, 1, false);
      this.sDescription = _is.Read(this.sDescription, 2, false);
      this.lModifyTime = _is.Read(this.lModifyTime, 3, false);
    }
    
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lPresenterId, "lPresenterId");
      _ds.Display(this.sSchedule, "sSchedule");
      _ds.Display(this.sDescription, "sDescription");
      _ds.Display(this.lModifyTime, "lModifyTime");
    }
  }
}
