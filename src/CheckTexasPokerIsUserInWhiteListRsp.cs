/*
 * A reply with an integer return code at tag 0 and a 64-bit desk id at tag 1.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckTexasPokerIsUserInWhiteListRsp : Wup.Jce.JceStruct
  {
    private int _iRetCode = 0;
    private long _lDeskId = 0;
    public CheckTexasPokerIsUserInWhiteListRsp()
    {
    }
    public int iRetCode { get { return _iRetCode; } set { _iRetCode = value; } }
    public long lDeskId { get { return _lDeskId; } set { _lDeskId = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(iRetCode, 0);
      _os.Write(lDeskId, 1);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      // If tag 1 is missing, lDeskId keeps its current value, which is 0 on a new object. A desk
      // id of 0 alone therefore does not show whether the tag was sent.
      iRetCode = _is.Read(iRetCode, 0, false);
      lDeskId = _is.Read(lDeskId, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(iRetCode, "iRetCode"); _ds.Display(lDeskId, "lDeskId"); }
  }
}
