/*
 * Holds a level record made of an id, a level number and an experience amount, as JCE tags 0, 1
 * and 2. It is nested as tLevelBase inside PresenterLevelBaseRsp and PresenterLevelNotice.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterLevelBase : JceStruct {
    public PresenterLevelBase() {
    }


    private long _lPid;
    public long lPid {
        get {
            return _lPid;
        }
        set {
            _lPid = value;
        }
    }

    private int _iLevel;
    public int iLevel {
        get {
            return _iLevel;
        }
        set {
            _iLevel = value;
        }
    }

    /// <summary>
    /// lExp is a long while iLevel is an int. Each uses the matching Write and Read overload, so
    /// changing a property's type changes which overload encodes it.
    /// </summary>
    private long _lExp;
    public long lExp {
        get {
            return _lExp;
        }
        set {
            _lExp = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.lPid, 0);
        _os.Write(this.iLevel, 1);
        _os.Write(this.lExp, 2);
    }

    public override void ReadFrom(JceInputStream _is) {
        this.lPid = _is.Read(this.lPid, 0, false);
        this.iLevel = _is.Read(this.iLevel, 1, false);
        this.lExp = _is.Read(this.lExp, 2, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lPid, "lPid");
        _ds.Display(this.iLevel, "iLevel");
        _ds.Display(this.lExp, "lExp");
    }

}; // end of struct PresenterLevelBase
} // end of namespace ZENTERIX
