/*
 * Carries a request record made of a user id object, a numeric uid, a level, a sub-level, two
 * status values and a task description, encoded as a tagged JCE structure. WriteTo emits each
 * field under tags 0 to 6, ReadFrom reads the same tags back, and Display prints each one beside
 * its name. All three methods must give each field the same tag number, or a round trip loses
 * values or puts them in the wrong property.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterHistoryTaskReq : JceStruct {
    public PresenterHistoryTaskReq() {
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

    private int _iLevel;
    public int iLevel {
        get {
            return _iLevel;
        }
        set {
            _iLevel = value;
        }
    }

    private int _iSubLevel;
    public int iSubLevel {
        get {
            return _iSubLevel;
        }
        set {
            _iSubLevel = value;
        }
    }

    private int _iStatus;
    public int iStatus {
        get {
            return _iStatus;
        }
        set {
            _iStatus = value;
        }
    }

    private int _iConpleteStatus;
    public int iConpleteStatus {
        get {
            return _iConpleteStatus;
        }
        set {
            _iConpleteStatus = value;
        }
    }

    /// <summary>
    /// Starts empty rather than null, so an unset description encodes as an empty string under tag
    /// 6.
    /// </summary>
    private string _sTaskDesc = string.Empty;
    public string sTaskDesc {
        get {
            return _sTaskDesc;
        }
        set {
            _sTaskDesc = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.tId, 0);
        _os.Write(this.lUid, 1);
        _os.Write(this.iLevel, 2);
        _os.Write(this.iSubLevel, 3);
        _os.Write(this.iStatus, 4);
        _os.Write(this.iConpleteStatus, 5);
        _os.Write(this.sTaskDesc, 6);
    }

    public override void ReadFrom(JceInputStream _is) {
        // Each Read receives the property's current value and returns it when an optional tag is
        // absent, so an instance reused for decoding keeps its earlier values for missing fields.
        this.tId = (UserId) _is.Read(this.tId, 0, false);
        // lUid is the only field here read with required set to true, so a stream without tag 1
        // makes the read fail instead of falling back to the current value.
        this.lUid = _is.Read(this.lUid, 1, true);
        this.iLevel = _is.Read(this.iLevel, 2, false);
        this.iSubLevel = _is.Read(this.iSubLevel, 3, false);
        this.iStatus = _is.Read(this.iStatus, 4, false);
        this.iConpleteStatus = _is.Read(this.iConpleteStatus, 5, false);
        this.sTaskDesc = _is.Read(this.sTaskDesc, 6, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.iLevel, "iLevel");
        _ds.Display(this.iSubLevel, "iSubLevel");
        _ds.Display(this.iStatus, "iStatus");
        _ds.Display(this.iConpleteStatus, "iConpleteStatus");
        _ds.Display(this.sTaskDesc, "sTaskDesc");
    }

}; // end of struct PresenterHistoryTaskReq
} // end of namespace ZENTERIX
