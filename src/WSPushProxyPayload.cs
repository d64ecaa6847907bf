/*
 * Carries an int, iPayloadType, at tag 0 and a string, sPayload, at tag 1, and is nested as tag 2
 * of WSPushProxyMessage.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSPushProxyPayload : JceStruct
  {
    private int _iPayloadType;
    private string _sPayload = string.Empty;

    public WSPushProxyPayload()
    {
    }

    public int iPayloadType
    {
      get
      {
        return this._iPayloadType;
      }
      set
      {
        this._iPayloadType = value;
      }
    }

    public string sPayload
    {
      get
      {
        return this._sPayload;
      }
      set
      {
        this._sPayload = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iPayloadType, 0);
      _os.Write(this.sPayload, 1, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // On a fresh instance, an absent tag 0 leaves iPayloadType at 0 and an absent tag 1 leaves
      // sPayload empty. Nothing here interprets the payload according to its type; that is left to
      // the caller.
      this.iPayloadType = _is.Read(this.iPayloadType, 0, false);
      this.sPayload = _is.Read(this.sPayload, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.iPayloadType, "iPayloadType");
      jceDisplayer.Display(this.sPayload, "sPayload");
    }
  }
}
