/*
 * Request built from a UserId struct followed by six scalars: two longs, two ints, a bool and one
 * more int, tagged 0 through 6 in property order. WriteTo, ReadFrom and Display list the fields in
 * the same sequence. A new field has to be added to all three under a new tag.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetRoomSeasonListReq : JceStruct {
    /// <summary>
    /// The backing fields start at zero or false. ReadFrom passes them to Read as defaults, so they
    /// stand for any tag the message leaves out.
    /// </summary>
    private long _lTime = 0L;
    private int _iType = 0;
    private int _mid = 0;
    private bool _bGetHotMatch = false;
    private long _lPid = 0L;
    private int _iFreeFlowFlag = 0;

    public GetRoomSeasonListReq() {
    }
    public UserId tId {
      get;
      set;
    }
    public long lTime {
      get {
        return this._lTime;
      }
      set {
        this._lTime = value;
      }
    }
    public int iType {
      get {
        return this._iType;
      }
      set {
        this._iType = value;
      }
    }
    public int mid {
      get {
        return this._mid;
      }
      set {
        this._mid = value;
      }
    }
    public bool bGetHotMatch {
      get {
        return this._bGetHotMatch;
      }
      set {
        this._bGetHotMatch = value;
      }
    }
    public long lPid {
      get {
        return this._lPid;
      }
      set {
        this._lPid = value;
      }
    }
    public int iFreeFlowFlag {
      get {
        return this._iFreeFlowFlag;
      }
      set {
        this._iFreeFlowFlag = value;
      }
    }
    /// <summary>
    /// Tags 0 to 6 follow property order. Renumbering any of them changes the wire layout that the
    /// peer decodes.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tId, 0);
      _os.Write(this.lTime, 1);
      _os.Write(this.iType, 2);
      _os.Write(this.mid, 3);
      // The bool goes through the bool overload of Write, so it keeps its own JCE type instead of
      // being sent as an int.
      _os.Write(this.bGetHotMatch, 4);
      _os.Write(this.lPid, 5);
      _os.Write(this.iFreeFlowFlag, 6);
    }
    /// <summary>
    /// Each Read is optional. For example, a message carrying only tags 0 to 2 leaves mid,
    /// bGetHotMatch, lPid and iFreeFlowFlag at their prior values, which are 0 or false on a fresh
    /// instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      this.lTime = _is.Read(this.lTime, 1, false);
      this.iType = _is.Read(this.iType, 2, false);
      this.mid = _is.Read(this.mid, 3, false);
      this.bGetHotMatch = _is.Read(this.bGetHotMatch, 4, false);
      this.lPid = _is.Read(this.lPid, 5, false);
      this.iFreeFlowFlag = _is.Read(this.iFreeFlowFlag, 6, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.lTime, "lTime");
      _ds.Display(this.iType, "iType");
      _ds.Display(this.mid, "mid");
      _ds.Display(this.bGetHotMatch, "bGetHotMatch");
      _ds.Display(this.lPid, "lPid");
      _ds.Display(this.iFreeFlowFlag, "iFreeFlowFlag");
    }
  }
}
