/*
 * Replies to the fan invite with a return code and a cool-down time, as JCE tags 0 and 1.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterInviteSubscribeFansRsp : JceStruct {
    public PresenterInviteSubscribeFansRsp() {
    }
    private int _iRetCode;
    public int iRetCode {
        get {
            return _iRetCode;
        }
        set {
            _iRetCode = value;
        }
    }

    /// <summary>
    /// A property of the same name sits under tag 7 in PresenterInviteInfoRsp but under tag 1 here,
    /// so decoding by tag cannot be shared between the two structures.
    /// </summary>
    private int _iCoolDownTime;
    public int iCoolDownTime {
        get {
            return _iCoolDownTime;
        }
        set {
            _iCoolDownTime = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.iRetCode, 0);
        _os.Write(this.iCoolDownTime, 1);
    }

    /// <summary>
    /// Both reads are optional, so an empty payload leaves a new instance with zeros.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
        this.iRetCode = _is.Read(this.iRetCode, 0, false);
        this.iCoolDownTime = _is.Read(this.iCoolDownTime, 1, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.iRetCode, "iRetCode");
        _ds.Display(this.iCoolDownTime, "iCoolDownTime");
    }

}; // end of struct PresenterInviteSubscribeFansRsp
} // end of namespace ZENTERIX
