/*
 * A request with a user id, here named tId, at tag 0 and a 64-bit lPid at tag 1. ReadFrom reads
 * both back by the same tags.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckRoomTogetherReq : Wup.Jce.JceStruct
  {
    private long _lPid = 0;
    public CheckRoomTogetherReq()
    {
    }
    /// <summary>
    /// An auto-property without an initializer, so it is null until it is assigned or read from tag
    /// 0.
    /// </summary>
    public UserId tId { get; set; }
    public long lPid { get { return _lPid; } set { _lPid = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(tId, 0);
      _os.Write(lPid, 1);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      tId = (UserId)_is.Read(tId, 0, false);
      lPid = _is.Read(lPid, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display<UserId>(tId, "tId"); _ds.Display(lPid, "lPid"); }
  }
}
