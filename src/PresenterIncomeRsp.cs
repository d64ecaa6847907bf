/*
 * Returns a list of PresenterNode entries as a single JCE field under tag 0, and write, read and
 * display are all keyed to that one tag.
 */
namespace ZENTERIX {

using System.Text;
using System.Collections.Generic;
using Wup.Jce;

public sealed class PresenterIncomeRsp : JceStruct {
    public PresenterIncomeRsp() {
    }
    /// <summary>
    /// Null on a new instance until it is set or read from tag 0.
    /// </summary>
    public List<PresenterNode> vPrensenterUids {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.vPrensenterUids, 0);
    }

    public override void ReadFrom(JceInputStream _is) {
        this.vPrensenterUids = (List<PresenterNode>) _is.Read(this.vPrensenterUids, 0, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.vPrensenterUids, "vPrensenterUids");
    }

}; // end of struct PresenterIncomeRsp
} // end of namespace ZENTERIX
