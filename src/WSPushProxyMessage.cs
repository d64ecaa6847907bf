/*
 * Groups the three parts of a proxied push as nested structs: WSPushProxyContent at tag 0,
 * WSPushProxyProperty at tag 1 and WSPushProxyPayload at tag 2. WriteTo and ReadFrom pass each
 * part to that type's own WriteTo and ReadFrom, so changing a nested type also changes this
 * message's bytes.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSPushProxyMessage : JceStruct
  {
    public WSPushProxyMessage()
    {
    }

    public WSPushProxyContent tMsg { get; set; }

    public WSPushProxyProperty tProp { get; set; }

    public WSPushProxyPayload tPayload { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      // The casts to JceStruct select the struct overload of Write for each nested part.
      _os.Write((JceStruct) this.tMsg, 0);
      _os.Write((JceStruct) this.tProp, 1);
      _os.Write((JceStruct) this.tPayload, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.tMsg = (WSPushProxyContent) _is.Read<WSPushProxyContent>(this.tMsg, 0, false);
      this.tProp = (WSPushProxyProperty) _is.Read<WSPushProxyProperty>(this.tProp, 1, false);
      this.tPayload = (WSPushProxyPayload) _is.Read<WSPushProxyPayload>(this.tPayload, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display<WSPushProxyContent>(this.tMsg, "tMsg");
      jceDisplayer.Display<WSPushProxyProperty>(this.tProp, "tProp");
      jceDisplayer.Display<WSPushProxyPayload>(this.tPayload, "tPayload");
    }
  }
}
