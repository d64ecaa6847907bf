/*
 * Asks for level information for a list of uids on behalf of a user id object, as JCE tags 0 and
 * 1.
 */
namespace ZENTERIX {

using System.Text;
using System.Collections.Generic;
using Wup.Jce;

public sealed class PresenterLevelInfoReq : JceStruct {
    public PresenterLevelInfoReq() {
    }
    public UserId tId {
        get;
        set;
    }
    /// <summary>
    /// Null until assigned. The list is written as one tag-1 field and read back through a cast
    /// from the general Read.
    /// </summary>
    public List<long> vUids {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os) {
        _os.Write(this.tId, 0);
        _os.Write(this.vUids, 1);
    }

    public override void ReadFrom(JceInputStream _is) {
        this.tId = (UserId) _is.Read(this.tId, 0, false);
        this.vUids = (List<long>) _is.Read(this.vUids, 1, false);
    }

    public override void Display(StringBuilder _os, int _level) {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.vUids, "vUids");
    }

}; // end of struct PresenterLevelInfoReq
} // end of namespace ZENTERIX
