/*
 * Carries one integer status at tag 0 of the tagged binary stream. WriteTo and ReadFrom use the
 * same tag, so a round trip keeps the value.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckMonkeyGameStatRsp : Wup.Jce.JceStruct
  {
    private int _iStat = 0;
    public CheckMonkeyGameStatRsp()
    {
    }
    public int iStat { get { return _iStat; } set { _iStat = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(iStat, 0);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      // The false flag makes tag 0 optional. When the tag is absent, the current value is kept,
      // which is 0 on a new object.
      iStat = _is.Read(iStat, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(iStat, "iStat"); }
  }
}
