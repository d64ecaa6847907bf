/*
 * A request that carries a user id, a 64-bit lPid and three integers for duration, item type and
 * item count, written as tags 0 to 4. ReadFrom reads them in the same order and keeps the current
 * value for any missing tag. On a new object that means 0 for absent numbers and null for the user
 * id.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckRoomRedPacketBeginReq : Wup.Jce.JceStruct
  {
    private long _lPid = 0;
    private int _iDuration = 0;
    private int _iItemType = 0;
    private int _iItemCount = 0;
    public CheckRoomRedPacketBeginReq()
    {
    }
    public UserId tUserId { get; set; }
    public long lPid { get { return _lPid; } set { _lPid = value; } }
    public int iDuration { get { return _iDuration; } set { _iDuration = value; } }
    public int iItemType { get { return _iItemType; } set { _iItemType = value; } }
    public int iItemCount { get { return _iItemCount; } set { _iItemCount = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      // Values are written exactly as set. No range check happens here, so a negative duration or
      // count is sent unchanged.
      _os.Write(tUserId, 0);
      _os.Write(lPid, 1);
      _os.Write(iDuration, 2);
      _os.Write(iItemType, 3);
      _os.Write(iItemCount, 4);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      tUserId = (UserId)_is.Read(tUserId, 0, false);
      lPid = _is.Read(lPid, 1, false);
      iDuration = _is.Read(iDuration, 2, false);
      iItemType = _is.Read(iItemType, 3, false);
      // The item count is read last at tag 4. Reading it before tag 3 would still work by tag, but
      // the order here mirrors WriteTo.
      iItemCount = _is.Read(iItemCount, 4, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display<UserId>(tUserId, "tUserId"); _ds.Display(lPid, "lPid"); _ds.Display(iDuration, "iDuration"); _ds.Display(iItemType, "iItemType"); _ds.Display(iItemCount, "iItemCount"); }
  }
}
