/*
 * Response wrapping one list of VideoInfo at tag 0, with no other fields.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetRoomEmptyStateVideoListRsp : JceStruct {
    public GetRoomEmptyStateVideoListRsp() {
    }
    public List<VideoInfo> vVideoList {
      get;
      set;
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.vVideoList, 0);
    }
    public override void ReadFrom(JceInputStream _is) {
      // The read is optional: when tag 0 is absent, the list handed in as the default is assigned
      // back.
      this.vVideoList = (List<VideoInfo>)_is.Read(this.vVideoList, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.vVideoList, "vVideoList");
    }
  }
}
