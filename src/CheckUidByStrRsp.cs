/*
 * Holds a single 64-bit user id at tag 0. It defaults to 0, and ReadFrom keeps that value when the
 * tag is absent.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckUidByStrRsp : Wup.Jce.JceStruct
  {
    private long _lUid = 0;
    public CheckUidByStrRsp()
    {
    }
    public long lUid { get { return _lUid; } set { _lUid = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(lUid, 0);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      lUid = _is.Read(lUid, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(lUid, "lUid"); }
  }
}
