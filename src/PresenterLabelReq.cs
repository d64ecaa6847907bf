/*
 * Sends a label and a heat value for a uid, together with a user id object, as JCE tags 0 to 3.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterLabelReq : JceStruct {
    public PresenterLabelReq() {
    }
    public UserId tId {
        get;
        set;
    }

    private long _lUid;
    public long lUid {
        get {
            return _lUid;
        }
        set {
            _lUid = value;
        }
    }

    /// <summary>
    /// Empty by default, so an unset label still encodes as a string under tag 2.
    /// </summary>
    private string _sLabel = string.Empty;
    public string sLabel {
        get {
            return _sLabel;
        }
        set {
            _sLabel = value;
        }
    }

    private int _iLabelHeat;
    public int iLabelHeat {
        get {
            return _iLabelHeat;
        }
        set {
            _iLabelHeat = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.tId, 0);
        _os.Write(this.lUid, 1);
        _os.Write(this.sLabel, 2);
        _os.Write(this.iLabelHeat, 3);
    }

    /// <summary>
    /// Only tag 1, lUid, is required. Decoding a stream without it fails rather than leaving lUid
    /// at zero, while the label and heat fall back to their current values.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
        this.tId = (UserId) _is.Read(this.tId, 0, false);
        this.lUid = _is.Read(this.lUid, 1, true);
        this.sLabel = _is.Read(this.sLabel, 2, false);
        this.iLabelHeat = _is.Read(this.iLabelHeat, 3, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.sLabel, "sLabel");
        _ds.Display(this.iLabelHeat, "iLabelHeat");
    }

}; // end of struct PresenterLabelReq
} // end of namespace ZENTERIX
