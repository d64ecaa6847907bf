/*
 * Requests an invite to subscribed fans, identified by a user id object, three long ids (lSid,
 * lSubSid and lShortSid) and a nickname, encoded as JCE tags 0 to 4.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterInviteSubscribeFansReq : JceStruct {
    public PresenterInviteSubscribeFansReq() {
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

    private long _lShortSid;
    public long lShortSid {
        get {
            return _lShortSid;
        }
        set {
            _lShortSid = value;
        }
    }

    /// <summary>
    /// Initialized to an empty string, so a request with no nickname set still writes a string
    /// under tag 4 rather than null.
    /// </summary>
    private string _sNickName = string.Empty;
    public string sNickName {
        get {
            return _sNickName;
        }
        set {
            _sNickName = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.tId, 0);
        _os.Write(this.lSid, 1);
        _os.Write(this.lSubSid, 2);
        _os.Write(this.lShortSid, 3);
        _os.Write(this.sNickName, 4);
    }

    /// <summary>
    /// The reads mirror the write order tag for tag. None of them is required, so any missing field
    /// keeps its current value.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
        this.tId = (UserId) _is.Read(this.tId, 0, false);
        this.lSid = _is.Read(this.lSid, 1, false);
        this.lSubSid = _is.Read(this.lSubSid, 2, false);
        this.lShortSid = _is.Read(this.lShortSid, 3, false);
        this.sNickName = _is.Read(this.sNickName, 4, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.lSid, "lSid");
        _ds.Display(this.lSubSid, "lSubSid");
        _ds.Display(this.lShortSid, "lShortSid");
        _ds.Display(this.sNickName, "sNickName");
    }

}; // end of struct PresenterInviteSubscribeFansReq
} // end of namespace ZENTERIX
