/*
 * Describes an income query made of a start time, an end time, a rank size, a list of presenter
 * uids and a minimum income, serialized as JCE tags 0 to 4 in declaration order.
 */
namespace ZENTERIX {

using System.Text;
using System.Collections.Generic;
using Wup.Jce;

public sealed class PresenterIncomeReq : JceStruct {
    public PresenterIncomeReq() {
    }


    private long _lStartTime;
    public long lStartTime {
        get {
            return _lStartTime;
        }
        set {
            _lStartTime = value;
        }
    }

    private long _lEndTime;
    public long lEndTime {
        get {
            return _lEndTime;
        }
        set {
            _lEndTime = value;
        }
    }

    /// <summary>
    /// Defaults to 10, so a request built without setting it sends 10, and a new instance decoding
    /// a stream that lacks tag 2 keeps 10.
    /// </summary>
    private int _iRankSize = 10;
    public int iRankSize {
        get {
            return _iRankSize;
        }
        set {
            _iRankSize = value;
        }
    }

    /// <summary>
    /// Has no initializer, so it stays null until it is assigned or read from tag 3.
    /// </summary>
    public List<long> vPresenterUid {
        get;
        set;
    }

    /// <summary>
    /// Also defaults to 10 and falls back the same way as iRankSize when tag 4 is absent.
    /// </summary>
    private int _iMinIncome = 10;
    public int iMinIncome {
        get {
            return _iMinIncome;
        }
        set {
            _iMinIncome = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.lStartTime, 0);
        _os.Write(this.lEndTime, 1);
        _os.Write(this.iRankSize, 2);
        _os.Write(this.vPresenterUid, 3);
        _os.Write(this.iMinIncome, 4);
    }

    public override void ReadFrom(JceInputStream _is) {
        this.lStartTime = _is.Read(this.lStartTime, 0, false);
        this.lEndTime = _is.Read(this.lEndTime, 1, false);
        this.iRankSize = _is.Read(this.iRankSize, 2, false);
        // This Read overload yields a general object rather than List<long>, so the result is cast
        // back to the list type.
        this.vPresenterUid = (List<long>) _is.Read(this.vPresenterUid, 3, false);
        this.iMinIncome = _is.Read(this.iMinIncome, 4, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lStartTime, "lStartTime");
        _ds.Display(this.lEndTime, "lEndTime");
        _ds.Display(this.iRankSize, "iRankSize");
        _ds.Display(this.vPresenterUid, "vPresenterUid");
        _ds.Display(this.iMinIncome, "iMinIncome");
    }

}; // end of struct PresenterIncomeReq
} // end of namespace ZENTERIX
