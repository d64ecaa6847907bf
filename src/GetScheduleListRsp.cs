/*
 * Response holding only a list of ScheduleDetailInfo at tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetScheduleListRsp : JceStruct {
    public GetScheduleListRsp() {
    }
    public List<ScheduleDetailInfo> vInfos {
      get;
      set;
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.vInfos, 0);
    }
    public override void ReadFrom(JceInputStream _is) {
      // The result of Read is cast to the list type; a missing tag leaves the list as handed in.
      this.vInfos = (List<ScheduleDetailInfo>)_is.Read(this.vInfos, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.vInfos, "vInfos");
    }
  }
}
