/*
 * Answers a group sync with iResCode at tag 0 and three group id lists at tags 1 to 3:
 * vSupportP2PGroupId, vRegisterGroupId and vVerifyFailGroupId. All three lists share one type and
 * one Write overload, so only their tags tell their roles apart. Moving a tag in WriteTo without
 * doing the same in ReadFrom would put ids into the wrong list with no error.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSSyncGroupRsp : JceStruct
  {
    private int _iResCode;

    public WSSyncGroupRsp()
    {
    }

    public int iResCode
    {
      get
      {
        return this._iResCode;
      }
      set
      {
        this._iResCode = value;
      }
    }

    public List<string> vSupportP2PGroupId { get; set; }

    public List<string> vRegisterGroupId { get; set; }

    public List<string> vVerifyFailGroupId { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iResCode, 0);
      _os.Write((object) this.vSupportP2PGroupId, 1);
      _os.Write((object) this.vRegisterGroupId, 2);
      _os.Write((object) this.vVerifyFailGroupId, 3);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // An absent list tag leaves that list null on a fresh instance, so any of the three may be
      // null after reading.
      this.iResCode = _is.Read(this.iResCode, 0, false);
      this.vSupportP2PGroupId = (List<string>) _is.Read<List<string>>(this.vSupportP2PGroupId, 1, false);
      this.vRegisterGroupId = (List<string>) _is.Read<List<string>>(this.vRegisterGroupId, 2, false);
      this.vVerifyFailGroupId = (List<string>) _is.Read<List<string>>(this.vVerifyFailGroupId, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.iResCode, "iResCode");
      jceDisplayer.Display<string>(this.vSupportP2PGroupId, "vSupportP2PGroupId");
      jceDisplayer.Display<string>(this.vRegisterGroupId, "vRegisterGroupId");
      jceDisplayer.Display<string>(this.vVerifyFailGroupId, "vVerifyFailGroupId");
    }
  }
}
