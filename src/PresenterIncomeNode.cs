/*
 * Holds two long values, a total and a live id, which travel as a two-field JCE structure under
 * tags 0 and 1.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterIncomeNode : JceStruct {
    public PresenterIncomeNode() {
    }


    private long _lTotal;
    public long lTotal {
        get {
            return _lTotal;
        }
        set {
            _lTotal = value;
        }
    }

    private long _lLiveId;
    public long lLiveId {
        get {
            return _lLiveId;
        }
        set {
            _lLiveId = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.lTotal, 0);
        _os.Write(this.lLiveId, 1);
    }

    /// <summary>
    /// Both tags are optional, so a stream missing either one leaves that property at its current
    /// value, which is zero on a new instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
        this.lTotal = _is.Read(this.lTotal, 0, false);
        this.lLiveId = _is.Read(this.lLiveId, 1, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lTotal, "lTotal");
        _ds.Display(this.lLiveId, "lLiveId");
    }

}; // end of struct PresenterIncomeNode
} // end of namespace ZENTERIX
