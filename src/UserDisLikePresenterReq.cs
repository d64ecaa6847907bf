/*
 * Carries a request to dislike presenters. It holds the caller's UserId under tag 0, iFromType
 * under tag 1, and a list of long ids, vPid, under tag 2. All three methods visit the tags in the
 * same order, and vPid is encoded as a JCE list of longs, so its length travels with it.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  public sealed class UserDisLikePresenterReq : JceStruct
  {
    public UserDisLikePresenterReq()
    {
    }
    public UserId tId { get; set; }
    private int _iFromType;
    public int iFromType
    {
        get { return _iFromType; }
        set { _iFromType = value; }
    }

    public List<long> vPid { get; set; }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(tId, 0);
      _os.Write(iFromType, 1);
      _os.Write(vPid, 2);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.tId = (UserId)_is.Read(this.tId, 0, false);
        this.iFromType = (int)_is.Read(this.iFromType, 1, false);
        this.vPid = (List<long>)_is.Read(this.vPid, 2, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<UserId>(this.tId, "tId");
        _ds.Display(this.iFromType, "iFromType");
        _ds.Display<long>(this.vPid, "vPid");
    }
  }
}
