/*
 * A request with a user id at tag 0 and a 64-bit lPid at tag 1. ReadFrom reads the same two tags
 * and keeps the current value for any tag that is absent.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckRoomOverReq : Wup.Jce.JceStruct
  {
    private long _lPid = 0;
    public CheckRoomOverReq()
    {
    }
    /// <summary>
    /// No initializer, so this is null until set or read, unlike lPid, which starts at 0.
    /// </summary>
    public UserId tUserId { get; set; }
    public long lPid { get { return _lPid; } set { _lPid = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(tUserId, 0);
      _os.Write(lPid, 1);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      tUserId = (UserId)_is.Read(tUserId, 0, false);
      lPid = _is.Read(lPid, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display<UserId>(tUserId, "tUserId"); _ds.Display(lPid, "lPid"); }
  }
}
