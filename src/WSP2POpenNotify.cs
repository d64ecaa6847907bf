/*
 * Wraps one list of group id strings at JCE tag 0. Its wire layout matches WSP2PCloseNotify and
 * WSRegisterGroupNotify, so the bytes alone do not say which message they are, and the caller must
 * choose the type to decode into.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSP2POpenNotify : JceStruct
  {
    public WSP2POpenNotify()
    {
    }

    public List<string> vGroupId { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write((object) this.vGroupId, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.vGroupId = (List<string>) _is.Read<List<string>>(this.vGroupId, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display<string>(this.vGroupId, "vGroupId");
    }
  }
}
