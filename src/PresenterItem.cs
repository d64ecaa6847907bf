/*
 * Describes one presenter entry: an id, a props count, a nickname and face URL, three further long
 * ids, a noble level, a game id, a private host string and a room id, serialized as JCE tags 0 to
 * 10. The three methods list the fields in the same order. The tag numbers are what bind an
 * encoded item to these properties, so renumbering them breaks compatibility with existing
 * encodings.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterItem : JceStruct {
    public PresenterItem() {
    }


    private long _lPId;
    public long lPId {
        get {
            return _lPId;
        }
        set {
            _lPId = value;
        }
    }

    private int _iPropsNum;
    public int iPropsNum {
        get {
            return _iPropsNum;
        }
        set {
            _iPropsNum = value;
        }
    }

    /// <summary>
    /// The string fields in this item start empty rather than null, so writes of sNickname,
    /// sFaceURL and sPrivateHost have a value to encode unless null is assigned later.
    /// </summary>
    private string _sNickname = string.Empty;
    public string sNickname {
        get {
            return _sNickname;
        }
        set {
            _sNickname = value;
        }
    }

    private string _sFaceURL = string.Empty;
    public string sFaceURL {
        get {
            return _sFaceURL;
        }
        set {
            _sFaceURL = value;
        }
    }

    private long _lTid;
    public long lTid {
        get {
            return _lTid;
        }
        set {
            _lTid = value;
        }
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

    private long _lImid;
    public long lImid {
        get {
            return _lImid;
        }
        set {
            _lImid = value;
        }
    }

    private int _iNobleLevel;
    public int iNobleLevel {
        get {
            return _iNobleLevel;
        }
        set {
            _iNobleLevel = value;
        }
    }

    /// <summary>
    /// Defaults to -1 instead of 0, so a new instance decoding a stream without tag 8 keeps -1.
    /// That keeps an absent game id distinct from a stored 0.
    /// </summary>
    private int _iGameID = -1;
    public int iGameID {
        get {
            return _iGameID;
        }
        set {
            _iGameID = value;
        }
    }

    private string _sPrivateHost = string.Empty;
    public string sPrivateHost {
        get {
            return _sPrivateHost;
        }
        set {
            _sPrivateHost = value;
        }
    }

    private int _iRoomId;
    public int iRoomId {
        get {
            return _iRoomId;
        }
        set {
            _iRoomId = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.lPId, 0);
        _os.Write(this.iPropsNum, 1);
        _os.Write(this.sNickname, 2);
        _os.Write(this.sFaceURL, 3);
        _os.Write(this.lTid, 4);
        _os.Write(this.lSid, 5);
        _os.Write(this.lImid, 6);
        _os.Write(this.iNobleLevel, 7);
        _os.Write(this.iGameID, 8);
        _os.Write(this.sPrivateHost, 9);
        _os.Write(this.iRoomId, 10);
    }

    /// <summary>
    /// All eleven reads are optional. Each one passes the property's current value as the fallback,
    /// so defaults such as the -1 game id survive a missing tag.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
        this.lPId = _is.Read(this.lPId, 0, false);
        this.iPropsNum = _is.Read(this.iPropsNum, 1, false);
        this.sNickname = _is.Read(this.sNickname, 2, false);
        this.sFaceURL = _is.Read(this.sFaceURL, 3, false);
        this.lTid = _is.Read(this.lTid, 4, false);
        this.lSid = _is.Read(this.lSid, 5, false);
        this.lImid = _is.Read(this.lImid, 6, false);
        this.iNobleLevel = _is.Read(this.iNobleLevel, 7, false);
        this.iGameID = _is.Read(this.iGameID, 8, false);
        this.sPrivateHost = _is.Read(this.sPrivateHost, 9, false);
        // Tag 10 is the last field. A new field would take tag 11, added to WriteTo, ReadFrom and
        // Display together.
        this.iRoomId = _is.Read(this.iRoomId, 10, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lPId, "lPId");
        _ds.Display(this.iPropsNum, "iPropsNum");
        _ds.Display(this.sNickname, "sNickname");
        _ds.Display(this.sFaceURL, "sFaceURL");
        _ds.Display(this.lTid, "lTid");
        _ds.Display(this.lSid, "lSid");
        _ds.Display(this.lImid, "lImid");
        _ds.Display(this.iNobleLevel, "iNobleLevel");
        _ds.Display(this.iGameID, "iGameID");
        _ds.Display(this.sPrivateHost, "sPrivateHost");
        _ds.Display(this.iRoomId, "iRoomId");
    }

}; // end of struct PresenterItem
} // end of namespace ZENTERIX
