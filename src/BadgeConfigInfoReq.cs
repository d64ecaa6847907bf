/*
 * Wraps a single UserId struct as tag 0 of a JCE stream, with matching write, read and display
 * methods. The id has no initializer and stays null until it is assigned or read.
 */
namespace ZENTERIX
{
  public sealed class BadgeConfigInfoReq : Wup.Jce.JceStruct
  {
    public BadgeConfigInfoReq() {
    }
    UserId _tUserId;
    public UserId tUserId {
      set { _tUserId = value; }
      get { return _tUserId; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write((Wup.Jce.JceStruct) _tUserId, 0);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_tUserId, "tUserId");
    }
  }
}
