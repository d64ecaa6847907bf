/*
 * Request with a UserId struct, a section string and three ints, tagged 0 to 4. The backing fields
 * are declared in a different order from the tags. The wire layout follows WriteTo and ReadFrom,
 * not the order of the declarations.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetSectionGodsCommentReq : JceStruct {
    /// <summary>
    /// Declaration order is not tag order here: sSection, declared last, is tag 1, while the three
    /// ints take tags 2 to 4.
    /// </summary>
    private int _iTopN = 0;
    /// <summary>
    /// iStartTime and iEndTime are 32-bit ints, so any value outside the int range cannot be stored
    /// in them.
    /// </summary>
    private int _iStartTime = 0;
    private int _iEndTime = 0;
    private string _sSection = string.Empty;

    public GetSectionGodsCommentReq() {
    }
    public UserId tId {
      get;
      set;
    }
    public string sSection {
      get {
        return this._sSection;
      }
      set {
        this._sSection = value;
      }
    }
    public int iTopN {
      get {
        return this._iTopN;
      }
      set {
        this._iTopN = value;
      }
    }
    public int iStartTime {
      get {
        return this._iStartTime;
      }
      set {
        this._iStartTime = value;
      }
    }
    public int iEndTime {
      get {
        return this._iEndTime;
      }
      set {
        this._iEndTime = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tId, 0);
      _os.Write(this.sSection, 1);
      // Nothing checks that iTopN is positive or that iStartTime comes before iEndTime; the values
      // are written as they were set.
      _os.Write(this.iTopN, 2);
      _os.Write(this.iStartTime, 3);
      _os.Write(this.iEndTime, 4);
    }
    public override void ReadFrom(JceInputStream _is) {
      // Each read is optional and uses the current value as its default. For example, a message
      // with only tags 0 and 1 leaves all three ints at 0 on a new instance.
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      this.sSection = _is.Read(this.sSection, 1, false);
      this.iTopN = _is.Read(this.iTopN, 2, false);
      this.iStartTime = _is.Read(this.iStartTime, 3, false);
      this.iEndTime = _is.Read(this.iEndTime, 4, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.sSection, "sSection");
      _ds.Display(this.iTopN, "iTopN");
      _ds.Display(this.iStartTime, "iStartTime");
      _ds.Display(this.iEndTime, "iEndTime");
    }
  }
}
