/*
 * A reply with a return code at tag 0 and a text at tag 1. WriteTo and ReadFrom round-trip both
 * under the same tags.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckRoomRedPacketBeginRsp : Wup.Jce.JceStruct
  {
    private int _iRetCode = 0;
    /// <summary>
    /// Starts empty rather than null, so reading a reply without tag 1 leaves an empty string that
    /// is safe to print.
    /// </summary>
    private string _des = "";
    public CheckRoomRedPacketBeginRsp()
    {
    }
    public int iRetCode { get { return _iRetCode; } set { _iRetCode = value; } }
    public string des { get { return _des; } set { _des = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(iRetCode, 0);
      _os.Write(des, 1);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      iRetCode = _is.Read(iRetCode, 0, false);
      des = _is.Read(des, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(iRetCode, "iRetCode"); _ds.Display(des, "des"); }
  }
}
