/*
 * A request that pairs a user id with a type string and a name. WriteTo writes them as tags 0, 1
 * and 2, and ReadFrom reads them back by the same tags in the same order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckNameValidReq : Wup.Jce.JceStruct
  {
    private string _sType = "";
    private string _sName = "";
    public CheckNameValidReq()
    {
    }
    /// <summary>
    /// Unlike the two strings, the user id has no initializer, so it stays null until it is set or
    /// read.
    /// </summary>
    public UserId tUserId { get; set; }
    public string sType { get { return _sType; } set { _sType = value; } }
    public string sName { get { return _sName; } set { _sName = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(tUserId, 0);
      _os.Write(sType, 1);
      _os.Write(sName, 2);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      // The read result is cast back to UserId. The current value is passed in as the default, and
      // it is kept when tag 0 is absent.
      tUserId = (UserId)_is.Read(tUserId, 0, false);
      sType = _is.Read(sType, 1, false);
      sName = _is.Read(sName, 2, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display<UserId>(tUserId, "tUserId"); _ds.Display(sType, "sType"); _ds.Display(sName, "sName"); }
  }
}
