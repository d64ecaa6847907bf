/*
 * A response carrying one string, sConfirmMsg, as Jce tag 0, with the same layout as
 * ModifyAnchorCdnSettingRsp.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class ModifyPresenterCdnDispatchRsp : JceStruct {
    public ModifyPresenterCdnDispatchRsp() {
    }

    /// <summary>
    /// Empty by default, and it keeps the value passed in when tag 0 is absent from the stream.
    /// </summary>
    string _sConfirmMsg = "";
    public string sConfirmMsg {
      get { return _sConfirmMsg; }
      set { _sConfirmMsg = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.sConfirmMsg, 0, false);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.sConfirmMsg = _is.Read(this.sConfirmMsg, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sConfirmMsg, "sConfirmMsg");
    }
  }
}
