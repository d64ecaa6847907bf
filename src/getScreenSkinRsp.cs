/*
 * Response with an int return code at tag 0 and a ScreenSkinData struct at tag 1. Here the scalar
 * comes before the struct, the reverse of the match responses.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class getScreenSkinRsp : JceStruct {
    private int _iRetCode = 0;

    public getScreenSkinRsp() {
    }
    public int iRetCode {
      get {
        return this._iRetCode;
      }
      set {
        this._iRetCode = value;
      }
    }
    public ScreenSkinData data {
      get;
      set;
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iRetCode, 0);
      // The cast picks the struct overload of Write, so data is encoded as a nested struct under
      // tag 1.
      _os.Write((JceStruct)this.data, 1);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.iRetCode = _is.Read(this.iRetCode, 0, false);
      // The returned object is cast to ScreenSkinData. If tag 1 is absent, data keeps the value
      // handed in, and iRetCode likewise keeps 0 when tag 0 is missing.
      this.data = (ScreenSkinData)_is.Read(this.data, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iRetCode, "iRetCode");
      _ds.Display(this.data, "data");
    }
  }
}
