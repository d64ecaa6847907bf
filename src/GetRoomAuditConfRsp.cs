/*
 * Holds a long and a list of SpeakSwitchItem and converts them to and from the JCE tagged binary
 * format. Display writes a readable dump of both fields. WriteTo and ReadFrom must keep the same
 * tags, 0 for lPresenterUid and 1 for the list, or a peer decodes the values into the wrong
 * fields.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetRoomAuditConfRsp : JceStruct {
    /// <summary>
    /// Starts at 0. ReadFrom hands the current value to Read as its default, so this is also the
    /// value kept when a parsed message has no tag 0.
    /// </summary>
    private long _lPresenterUid = 0L;

    public GetRoomAuditConfRsp() {
    }
    public long lPresenterUid {
      get {
        return this._lPresenterUid;
      }
      set {
        this._lPresenterUid = value;
      }
    }
    public List<SpeakSwitchItem> vSpeakSwitchItem {
      get;
      set;
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.lPresenterUid, 0);
      _os.Write(this.vSpeakSwitchItem, 1);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.lPresenterUid = _is.Read(this.lPresenterUid, 0, false);
      // The read is not required, so a message without tag 1 leaves the list as it was passed in.
      // Read returns an object, which is cast back to the list type.
      this.vSpeakSwitchItem = (List<SpeakSwitchItem>)_is.Read(this.vSpeakSwitchItem, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lPresenterUid, "lPresenterUid");
      _ds.Display(this.vSpeakSwitchItem, "vSpeakSwitchItem");
    }
  }
}
