/*
 * Response carrying a GroupGameSchedule struct at tag 0 plus two longs, lStartTime and lEndTime,
 * at tags 1 and 2, serialized and parsed in that order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetRoomSeasonListRsp : JceStruct {
    /// <summary>
    /// The two longs are never compared here, so lEndTime can be smaller than lStartTime without
    /// any error.
    /// </summary>
    private long _lStartTime = 0L;
    private long _lEndTime = 0L;

    public GetRoomSeasonListRsp() {
    }
    public GroupGameSchedule tGroupSchedule {
      get;
      set;
    }
    public long lStartTime {
      get {
        return this._lStartTime;
      }
      set {
        this._lStartTime = value;
      }
    }
    public long lEndTime {
      get {
        return this._lEndTime;
      }
      set {
        this._lEndTime = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      // The cast selects the nested-struct encoding for tag 0; the two longs follow as plain
      // scalars.
      _os.Write((JceStruct)this.tGroupSchedule, 0);
      _os.Write(this.lStartTime, 1);
      _os.Write(this.lEndTime, 2);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.tGroupSchedule = (GroupGameSchedule)_is.Read(this.tGroupSchedule, 0, false);
      this.lStartTime = _is.Read(this.lStartTime, 1, false);
      this.lEndTime = _is.Read(this.lEndTime, 2, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tGroupSchedule, "tGroupSchedule");
      _ds.Display(this.lStartTime, "lStartTime");
      _ds.Display(this.lEndTime, "lEndTime");
    }
  }
}
