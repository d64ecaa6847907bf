/*
 * Reports a uid's level, its experience, last and next experience figures, and a welfare flag.
 * These are encoded as JCE tags 0 to 5, with write, read and display all in the same order.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterLevelInfoNotice : JceStruct {
    public PresenterLevelInfoNotice() {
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

    private long _lExp;
    public long lExp {
        get {
            return _lExp;
        }
        set {
            _lExp = value;
        }
    }

    /// <summary>
    /// An int, encoded with the int overloads under tag 3, whereas lExp under tag 2 is a long.
    /// </summary>
    private int _lLastExp;
    public int lLastExp {
        get {
            return _lLastExp;
        }
        set {
            _lLastExp = value;
        }
    }

    private int _iNextExp;
    public int iNextExp {
        get {
            return _iNextExp;
        }
        set {
            _iNextExp = value;
        }
    }

    /// <summary>
    /// A flag value carried as a full int under tag 5. The code gives no meaning to particular
    /// values.
    /// </summary>
    private int _iWelfareFlag;
    public int iWelfareFlag {
        get {
            return _iWelfareFlag;
        }
        set {
            _iWelfareFlag = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.lUid, 0);
        _os.Write(this.iLevel, 1);
        _os.Write(this.lExp, 2);
        _os.Write(this.lLastExp, 3);
        _os.Write(this.iNextExp, 4);
        _os.Write(this.iWelfareFlag, 5);
    }

    /// <summary>
    /// Every read is optional, so a notice lacking a tag keeps that property's current value, which
    /// is zero on a new instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
        this.lUid = _is.Read(this.lUid, 0, false);
        this.iLevel = _is.Read(this.iLevel, 1, false);
        this.lExp = _is.Read(this.lExp, 2, false);
        this.lLastExp = _is.Read(this.lLastExp, 3, false);
        this.iNextExp = _is.Read(this.iNextExp, 4, false);
        this.iWelfareFlag = _is.Read(this.iWelfareFlag, 5, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.iLevel, "iLevel");
        _ds.Display(this.lExp, "lExp");
        _ds.Display(this.lLastExp, "lLastExp");
        _ds.Display(this.iNextExp, "iNextExp");
        _ds.Display(this.iWelfareFlag, "iWelfareFlag");
    }

}; // end of struct PresenterLevelInfoNotice
} // end of namespace ZENTERIX
