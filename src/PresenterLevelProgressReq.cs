/*
 * Requests level progress for lPid together with a user id object, as JCE tags 0 and 1, the same
 * layout as PresenterLevelBaseReq.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterLevelProgressReq : JceStruct {
    public PresenterLevelProgressReq() {
    }
    public UserId tId {
        get;
        set;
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

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.tId, 0);
        _os.Write(this.lPid, 1);
    }

    /// <summary>
    /// Both reads are optional, so missing tags leave tId and lPid at their current values.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
        this.tId = (UserId) _is.Read(this.tId, 0, false);
        this.lPid = _is.Read(this.lPid, 1, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.lPid, "lPid");
    }

}; // end of struct PresenterLevelProgressReq
} // end of namespace ZENTERIX
