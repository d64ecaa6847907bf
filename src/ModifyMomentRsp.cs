/*
 * A response carrying one message string as Jce tag 0, empty by default, with WriteTo, ReadFrom
 * and Display each handling only that field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class ModifyMomentRsp : JceStruct {
    public ModifyMomentRsp() {
    }

    string _sMsg = "";
    public string sMsg {
      get { return _sMsg; }
      set { _sMsg = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.sMsg, 0, false);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.sMsg = _is.Read(this.sMsg, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sMsg, "sMsg");
    }
  }
}
