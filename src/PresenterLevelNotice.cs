/*
 * Announces a presenter's level state: a nested PresenterLevelBase, experience figures for the
 * current, next and following level, a nested PresenterGrowInfo, an iLightUp value and iLevelMax,
 * as JCE tags 0 to 6. It carries the same PresenterLevelBase record as PresenterLevelBaseRsp, so
 * both messages decode that block in the same way.
 */
namespace ZENTERIX {
using System.Text;
using Wup.Jce;

public sealed class PresenterLevelNotice : JceStruct {
    public PresenterLevelNotice() {
    }
    public PresenterLevelBase tLevelBase {
        get;
        set;
    }

    private long _lCurrLevelExp;
    public long lCurrLevelExp {
        get {
            return _lCurrLevelExp;
        }
        set {
            _lCurrLevelExp = value;
        }
    }

    private long _lNextLevelExp;
    public long lNextLevelExp {
        get {
            return _lNextLevelExp;
        }
        set {
            _lNextLevelExp = value;
        }
    }

    /// <summary>
    /// The third experience figure after lCurrLevelExp and lNextLevelExp, under tag 3. The code
    /// enforces no ordering among the three values.
    /// </summary>
    private long _lNext2LevelExp;
    public long lNext2LevelExp {
        get {
            return _lNext2LevelExp;
        }
        set {
            _lNext2LevelExp = value;
        }
    }
    /// <summary>
    /// A second nested struct under tag 4. It is null on a new instance until set or decoded.
    /// </summary>
    public PresenterGrowInfo tGrowInfo {
        get;
        set;
    }

    private int _iLightUp;
    public int iLightUp {
        get {
            return _iLightUp;
        }
        set {
            _iLightUp = value;
        }
    }

    private int _iLevelMax;
    public int iLevelMax {
        get {
            return _iLevelMax;
        }
        set {
            _iLevelMax = value;
        }
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.tLevelBase, 0);
        _os.Write(this.lCurrLevelExp, 1);
        _os.Write(this.lNextLevelExp, 2);
        _os.Write(this.lNext2LevelExp, 3);
        _os.Write(this.tGrowInfo, 4);
        _os.Write(this.iLightUp, 5);
        _os.Write(this.iLevelMax, 6);
    }

    /// <summary>
    /// Nested structs are read through the general Read and cast to their types, while the longs
    /// and ints use their typed overloads. Every read is optional.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
        this.tLevelBase = (PresenterLevelBase) _is.Read(this.tLevelBase, 0, false);
        this.lCurrLevelExp = _is.Read(this.lCurrLevelExp, 1, false);
        this.lNextLevelExp = _is.Read(this.lNextLevelExp, 2, false);
        this.lNext2LevelExp = _is.Read(this.lNext2LevelExp, 3, false);
        this.tGrowInfo = (PresenterGrowInfo) _is.Read(this.tGrowInfo, 4, false);
        this.iLightUp = _is.Read(this.iLightUp, 5, false);
        this.iLevelMax = _is.Read(this.iLevelMax, 6, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tLevelBase, "tLevelBase");
        _ds.Display(this.lCurrLevelExp, "lCurrLevelExp");
        _ds.Display(this.lNextLevelExp, "lNextLevelExp");
        _ds.Display(this.lNext2LevelExp, "lNext2LevelExp");
        _ds.Display(this.tGrowInfo, "tGrowInfo");
        _ds.Display(this.iLightUp, "iLightUp");
        _ds.Display(this.iLevelMax, "iLevelMax");
    }

}; // end of struct PresenterLevelNotice
} // end of namespace ZENTERIX
