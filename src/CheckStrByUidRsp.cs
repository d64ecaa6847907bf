/*
 * Holds one string id, sUid, at tag 0. It starts empty, so a reply without that tag gives an empty
 * string rather than null.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckStrByUidRsp : Wup.Jce.JceStruct
  {
    private string _sUid = "";
    public CheckStrByUidRsp()
    {
    }
    public string sUid { get { return _sUid; } set { _sUid = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(sUid, 0);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      sUid = _is.Read(sUid, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(sUid, "sUid"); }
  }
}
