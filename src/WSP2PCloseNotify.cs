/*
 * Carries one list of group id strings at JCE tag 0, encoded exactly like WSP2POpenNotify. The two
 * differ only in type, so a receiver tells them apart by the type it decodes the stream into.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSP2PCloseNotify : JceStruct
  {
    public WSP2PCloseNotify()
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
