/*
 * Wraps a list of LiveShareInfo records under the single tag 0, so one notice can carry several
 * share entries.
 */
namespace ZENTERIX {
  using System.Text;
  using Wup.Jce;
  
  public sealed class LiveSharedNotify : JceStruct {
    public LiveSharedNotify() {
    }

    /// <summary>
    /// This list is null until assigned or read. ReadFrom replaces it with the decoded list, cast
    /// back to List&lt;LiveShareInfo&gt;.
    /// </summary>
    public System.Collections.Generic.List<LiveShareInfo> vInfos {
      get;
      set;
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write((object)this.vInfos, 0);
    }
    
    public override void ReadFrom(JceInputStream _is) {
      vInfos = (System.Collections.Generic.List<LiveShareInfo>)_is.Read<System.Collections.Generic.List<LiveShareInfo>>(vInfos, 0, false);
    }
    
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<LiveShareInfo>(this.vInfos, "vInfos");
    }
  }
}
