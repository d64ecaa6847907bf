/*
 * Response wrapping one ScheduleDetailInfo struct at tag 0.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetScheduleInfoRsp : JceStruct {
    public GetScheduleInfoRsp() {
    }
    public ScheduleDetailInfo tInfo {
      get;
      set;
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tInfo, 0);
    }
    public override void ReadFrom(JceInputStream _is) {
      // The returned object is cast to ScheduleDetailInfo; if tag 0 is absent, the value handed in
      // is assigned back.
      this.tInfo = (ScheduleDetailInfo)_is.Read(this.tInfo, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tInfo, "tInfo");
    }
  }
}
