/*
 * A request with an integer app id at tag 0 and a string id at tag 1. CheckStrByUidReq uses the
 * same tags, but with a 64-bit number at tag 1.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckUidByStrReq : Wup.Jce.JceStruct
  {
    private int _iAppid = 0;
    private string _sUid = "";
    public CheckUidByStrReq()
    {
    }
    public int iAppid { get { return _iAppid; } set { _iAppid = value; } }
    public string sUid { get { return _sUid; } set { _sUid = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(iAppid, 0);
      _os.Write(sUid, 1);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      iAppid = _is.Read(iAppid, 0, false);
      // sUid starts empty, so an absent tag 1 leaves an empty string, not null.
      sUid = _is.Read(sUid, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(iAppid, "iAppid"); _ds.Display(sUid, "sUid"); }
  }
}
