using System;
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// A combined betting request made of a user, a uid and a list of ids under tags 0 to 2.
  /// </summary>
  public sealed class CombineGambleReq : JceStruct
  {
    private long _lUid;

    public UserId tId { get; set; }

    public long lUid
    {
      get
      {
        return this._lUid;
      }
      set
      {
        this._lUid = value;
      }
    }

    /// <summary>
    /// vTeamList can be null, and it is passed as a plain object to the writer, with no empty-list
    /// default.
    /// </summary>
    public List<long> vTeamList { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write((JceStruct) this.tId, 0);
      _os.Write(this.lUid, 1);
      _os.Write((Object) this.vTeamList, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
      this.lUid = _is.Read(this.lUid, 1, false);
      // If tag 2 is absent, the list stays as it was before the read, including null.
      this.vTeamList = (List<long>) _is.Read<List<long>>(this.vTeamList, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<UserId>(this.tId, "tId");
      _ds.Display(this.lUid, "lUid");
      _ds.Display<long>(this.vTeamList, "vTeamList");
    }
  }
}
