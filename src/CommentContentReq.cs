using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// Looks up one comment by the caller's UserId under tag 0, together with lComId and lMomId under
  /// tags 1 and 2.
  /// </summary>
  public sealed class CommentContentReq : JceStruct
  {
    private long _lComId;

    private long _lMomId;

    public UserId tId { get; set; }

    public long lComId
    {
      get
      {
        return this._lComId;
      }
      set
      {
        this._lComId = value;
      }
    }

    public long lMomId
    {
      get
      {
        return this._lMomId;
      }
      set
      {
        this._lMomId = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write((JceStruct) this.tId, 0);
      _os.Write(this.lComId, 1);
      _os.Write(this.lMomId, 2);
    }

    /// <summary>
    /// tId keeps its previous value, possibly null, when tag 0 is absent, and the two ids stay 0 on
    /// a fresh instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
      this.lComId = _is.Read(this.lComId, 1, false);
      this.lMomId = _is.Read(this.lMomId, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<UserId>(this.tId, "tId");
      _ds.Display(this.lComId, "lComId");
      _ds.Display(this.lMomId, "lMomId");
    }
  }
}
