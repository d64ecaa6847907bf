/*
 * A request with an integer app id at tag 0 and a 64-bit user id at tag 1. CheckUidByStrReq has
 * the same layout, but with a string at tag 1.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckStrByUidReq : Wup.Jce.JceStruct
  {
    private int _iAppid = 0;
    private long _lUid = 0;
    public CheckStrByUidReq()
    {
    }
    public int iAppid { get { return _iAppid; } set { _iAppid = value; } }
    public long lUid { get { return _lUid; } set { _lUid = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(iAppid, 0);
      _os.Write(lUid, 1);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      // Reads mirror the tags used in WriteTo. An absent tag keeps the current value, which is 0
      // on a new object.
      iAppid = _is.Read(iAppid, 0, false);
      lUid = _is.Read(lUid, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(iAppid, "iAppid"); _ds.Display(lUid, "lUid"); }
  }
}
