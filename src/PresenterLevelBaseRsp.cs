/*
 * Returns a nested PresenterLevelBase record plus an iLightUp value, as JCE tags 0 and 1.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterLevelBaseRsp : JceStruct {
    public PresenterLevelBaseRsp() {
    }
    public PresenterLevelBase tLevelBase {
        get;
        set;
    }

    private int _iLightUp;
    public int iLightUp {
        get {
            return _iLightUp;
        }
        set {
            _iLightUp = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.tLevelBase, 0);
        _os.Write(this.iLightUp, 1);
    }

    public override void ReadFrom(JceInputStream _is) {
        // The nested struct is decoded through the general Read and cast back to its type. It
        // stays null when tag 0 is absent and the property was null before the read.
        this.tLevelBase = (PresenterLevelBase) _is.Read(this.tLevelBase, 0, false);
        this.iLightUp = _is.Read(this.iLightUp, 1, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tLevelBase, "tLevelBase");
        _ds.Display(this.iLightUp, "iLightUp");
    }

}; // end of struct PresenterLevelBaseRsp
} // end of namespace ZENTERIX
