/*
 * Wraps a list of group id strings at JCE tag 0, with the same layout as the two P2P notices.
 * WriteTo and ReadFrom both use tag 0, and Display prints the list under the name vGroupId.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSRegisterGroupNotify : JceStruct
  {
    public WSRegisterGroupNotify()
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
