/*
 * Response holding a dictionary from long to SectionManager at tag 0 and a list of SectionManager
 * at tag 1.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetSectionManagerRsp : JceStruct {
    public GetSectionManagerRsp() {
    }
    public Dictionary<long, SectionManager> mpUid2Manager {
      get;
      set;
    }
    public List<SectionManager> vManager {
      get;
      set;
    }
    public override void WriteTo(JceOutputStream _os) {
      // The cast to IDictionary selects the map overload of Write for tag 0, while the list goes
      // through the collection overload.
      _os.Write((IDictionary)this.mpUid2Manager, 0);
      _os.Write(this.vManager, 1);
    }
    public override void ReadFrom(JceInputStream _is) {
      // Both collections are optional on read, so an absent tag leaves that property as handed in.
      // Nothing here checks that the map and the list hold the same managers.
      this.mpUid2Manager = (Dictionary<long, SectionManager>)_is.Read(this.mpUid2Manager, 0, false);
      this.vManager = (List<SectionManager>)_is.Read(this.vManager, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.mpUid2Manager, "mpUid2Manager");
      _ds.Display(this.vManager, "vManager");
    }
  }
}
