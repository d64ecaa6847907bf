/*
 * A request that sends a user id at tag 0 and a URL string at tag 1.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckRoomReq : Wup.Jce.JceStruct
  {
    private string _sUrl = "";
    public CheckRoomReq()
    {
    }
    public UserId tUserId { get; set; }
    public string sUrl { get { return _sUrl; } set { _sUrl = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(tUserId, 0);
      _os.Write(sUrl, 1);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      // Tag 0 is read first and cast to UserId. If the sender left it out, tUserId keeps its
      // current value, which is null on a new object.
      tUserId = (UserId)_is.Read(tUserId, 0, false);
      sUrl = _is.Read(sUrl, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display<UserId>(tUserId, "tUserId"); _ds.Display(sUrl, "sUrl"); }
  }
}
