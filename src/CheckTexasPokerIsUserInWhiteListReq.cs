/*
 * A request that carries a user id, an integer type and two 64-bit ids, lTid and lSid. WriteTo and
 * ReadFrom both use tags 0 to 3 for these, in that order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckTexasPokerIsUserInWhiteListReq : Wup.Jce.JceStruct
  {
    private long _lTid = 0;
    private long _lSid = 0;
    public CheckTexasPokerIsUserInWhiteListReq()
    {
    }
    public UserId tId { get; set; }
    /// <summary>
    /// An auto-property with no backing field. As an int it starts at 0, while the reference-typed
    /// tId above starts as null.
    /// </summary>
    public int type { get; set; }
    public long lTid { get { return _lTid; } set { _lTid = value; } }
    public long lSid { get { return _lSid; } set { _lSid = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(tId, 0);
      _os.Write(type, 1);
      _os.Write(lTid, 2);
      _os.Write(lSid, 3);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      // Reads follow tags 0, 1, 2 and 3. Each absent tag keeps the current value, so on a new
      // object the results are null, 0, 0 and 0.
      tId = (UserId)_is.Read(tId, 0, false);
      type = _is.Read(type, 1, false);
      lTid = _is.Read(lTid, 2, false);
      lSid = _is.Read(lSid, 3, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display<UserId>(tId, "tId"); _ds.Display(type, "type"); _ds.Display(lTid, "lTid"); _ds.Display(lSid, "lSid"); }
#pragma warning restore 0162
  }
}
