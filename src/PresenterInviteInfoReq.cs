/*
 * Asks for invite information using a user id object and two long ids, lSid and lSubSid, encoded
 * as JCE tags 0, 1 and 2.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterInviteInfoReq : JceStruct {
    public PresenterInviteInfoReq() {
    }
    public UserId tId {
        get;
        set;
    }

    private long _lSid;
    public long lSid {
        get {
            return _lSid;
        }
        set {
            _lSid = value;
        }
    }

    private long _lSubSid;
    public long lSubSid {
        get {
            return _lSubSid;
        }
        set {
            _lSubSid = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.tId, 0);
        _os.Write(this.lSid, 1);
        _os.Write(this.lSubSid, 2);
    }

    /// <summary>
    /// All three tags are read as optional, so a partial stream leaves the missing fields at their
    /// current values. On a fresh instance, tId stays null if tag 0 is absent.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
        this.tId = (UserId) _is.Read(this.tId, 0, false);
        this.lSid = _is.Read(this.lSid, 1, false);
        this.lSubSid = _is.Read(this.lSubSid, 2, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.lSid, "lSid");
        _ds.Display(this.lSubSid, "lSubSid");
    }

}; // end of struct PresenterInviteInfoReq
} // end of namespace ZENTERIX
