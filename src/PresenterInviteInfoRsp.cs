/*
 * Carries the reply to an invite information query: a return code, subscribe and online counts
 * with their bars, a click ratio, a click count and bar, a cool-down time, an auto-invite flag and
 * a list of longs, in JCE tags 0 to 9. WriteTo, ReadFrom and Display walk the fields in the same
 * order. Because every read is optional, a new field must take the next free tag in all three
 * methods so that earlier encodings still decode.
 */
namespace ZENTERIX {

using System.Text;
using System.Collections.Generic;
using Wup.Jce;

public sealed class PresenterInviteInfoRsp : JceStruct {
    public PresenterInviteInfoRsp() {
    }
    /// <summary>
    /// Result code of the reply, under tag 0. The code here does not interpret its values.
    /// </summary>
    private int _iRetCode;
    public int iRetCode {
        get {
            return _iRetCode;
        }
        set {
            _iRetCode = value;
        }
    }

    private long _lSubscribeCount;
    public long lSubscribeCount {
        get {
            return _lSubscribeCount;
        }
        set {
            _lSubscribeCount = value;
        }
    }

    private long _lSubscribeOnlineCount;
    public long lSubscribeOnlineCount {
        get {
            return _lSubscribeOnlineCount;
        }
        set {
            _lSubscribeOnlineCount = value;
        }
    }

    private int _iSubscribeOnlineBar;
    public int iSubscribeOnlineBar {
        get {
            return _iSubscribeOnlineBar;
        }
        set {
            _iSubscribeOnlineBar = value;
        }
    }

    private int _iClicksRatio;
    public int iClicksRatio {
        get {
            return _iClicksRatio;
        }
        set {
            _iClicksRatio = value;
        }
    }

    private long _lClickCount;
    public long lClickCount {
        get {
            return _lClickCount;
        }
        set {
            _lClickCount = value;
        }
    }

    private int _iClickBar;
    public int iClickBar {
        get {
            return _iClickBar;
        }
        set {
            _iClickBar = value;
        }
    }

    private int _iCoolDownTime;
    public int iCoolDownTime {
        get {
            return _iCoolDownTime;
        }
        set {
            _iCoolDownTime = value;
        }
    }

    /// <summary>
    /// Declared as a short rather than a bool, so it is encoded through the short overload under
    /// tag 8. Nothing here restricts the values it can hold.
    /// </summary>
    private short _isAutoinvite;
    public short isAutoinvite {
        get {
            return _isAutoinvite;
        }
        set {
            _isAutoinvite = value;
        }
    }

    /// <summary>
    /// The only reference-typed member. It is null on a new instance until set or read from tag 9.
    /// </summary>
    public List<long> vInviteUserCountList {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.iRetCode, 0);
        _os.Write(this.lSubscribeCount, 1);
        _os.Write(this.lSubscribeOnlineCount, 2);
        _os.Write(this.iSubscribeOnlineBar, 3);
        _os.Write(this.iClicksRatio, 4);
        _os.Write(this.lClickCount, 5);
        _os.Write(this.iClickBar, 6);
        _os.Write(this.iCoolDownTime, 7);
        _os.Write(this.isAutoinvite, 8);
        _os.Write(this.vInviteUserCountList, 9);
    }

    /// <summary>
    /// Every field is optional on read, so a reply carrying only iRetCode still decodes and leaves
    /// the other properties at their current contents.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
        this.iRetCode = _is.Read(this.iRetCode, 0, false);
        this.lSubscribeCount = _is.Read(this.lSubscribeCount, 1, false);
        this.lSubscribeOnlineCount = _is.Read(this.lSubscribeOnlineCount, 2, false);
        this.iSubscribeOnlineBar = _is.Read(this.iSubscribeOnlineBar, 3, false);
        this.iClicksRatio = _is.Read(this.iClicksRatio, 4, false);
        this.lClickCount = _is.Read(this.lClickCount, 5, false);
        this.iClickBar = _is.Read(this.iClickBar, 6, false);
        this.iCoolDownTime = _is.Read(this.iCoolDownTime, 7, false);
        this.isAutoinvite = _is.Read(this.isAutoinvite, 8, false);
        // The list read returns a general object, which is cast back to List<long>.
        this.vInviteUserCountList = (List<long>) _is.Read(this.vInviteUserCountList, 9, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.iRetCode, "iRetCode");
        _ds.Display(this.lSubscribeCount, "lSubscribeCount");
        _ds.Display(this.lSubscribeOnlineCount, "lSubscribeOnlineCount");
        _ds.Display(this.iSubscribeOnlineBar, "iSubscribeOnlineBar");
        _ds.Display(this.iClicksRatio, "iClicksRatio");
        _ds.Display(this.lClickCount, "lClickCount");
        _ds.Display(this.iClickBar, "iClickBar");
        _ds.Display(this.iCoolDownTime, "iCoolDownTime");
        _ds.Display(this.isAutoinvite, "isAutoinvite");
        _ds.Display(this.vInviteUserCountList, "vInviteUserCountList");
    }

}; // end of struct PresenterInviteInfoRsp
} // end of namespace ZENTERIX
