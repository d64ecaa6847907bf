/*
 * A reply that pairs an integer result, iRet, at tag 0 with a description, sDes, at tag 1.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckRoomRsp : Wup.Jce.JceStruct
  {
    private int _iRet = 0;
    private string _sDes = "";
    public CheckRoomRsp()
    {
    }
    public int iRet { get { return _iRet; } set { _iRet = value; } }
    public string sDes { get { return _sDes; } set { _sDes = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(iRet, 0);
      _os.Write(sDes, 1);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      // Both reads pass the current value as the default. A reply with neither tag therefore
      // leaves iRet at 0 and sDes empty on a new object.
      iRet = _is.Read(iRet, 0, false);
      sDes = _is.Read(sDes, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(iRet, "iRet"); _ds.Display(sDes, "sDes"); }
  }
}
