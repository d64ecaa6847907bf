/*
 * Carries a gift notice made of two nested GiftInfo structs: tFansGiftInfo under tag 0 and
 * tSuperPupleGiftInfo under tag 1. Both are written, read and displayed in that order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  public sealed class UserGiftNotice : JceStruct
  {
    public UserGiftNotice()
    {
    }
    /// <summary>
    /// Both GiftInfo properties start null, since neither has an initializer.
    /// </summary>
    public GiftInfo tFansGiftInfo { get; set; }

    public GiftInfo tSuperPupleGiftInfo { get; set; }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(tFansGiftInfo, 0);
      _os.Write(tSuperPupleGiftInfo, 1);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.tFansGiftInfo = (GiftInfo)_is.Read(this.tFansGiftInfo, 0, false);
      this.tSuperPupleGiftInfo = (GiftInfo)_is.Read(this.tSuperPupleGiftInfo, 1, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<GiftInfo>(this.tFansGiftInfo, "tFansGiftInfo");
      _ds.Display<GiftInfo>(this.tSuperPupleGiftInfo, "tSuperPupleGiftInfo");
    }
  }
}
