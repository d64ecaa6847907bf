/*
 * A reply that holds an integer code at tag 0 and an error message at tag 1. Both fields start as
 * 0 and empty, so a missing tag leaves those defaults.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckNameValidRsp : Wup.Jce.JceStruct
  {
    private int _iCode = 0;
    private string _sErrMsg = "";
    public CheckNameValidRsp()
    {
    }
    public int iCode { get { return _iCode; } set { _iCode = value; } }
    public string sErrMsg { get { return _sErrMsg; } set { _sErrMsg = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(iCode, 0);
      _os.Write(sErrMsg, 1);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      // Reads follow tag order 0 then 1, as WriteTo does. A sender that leaves out tag 1 leaves
      // sErrMsg as it was, for example empty on a new object.
      iCode = _is.Read(iCode, 0, false);
      sErrMsg = _is.Read(sErrMsg, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(iCode, "iCode"); _ds.Display(sErrMsg, "sErrMsg"); }
  }
}
