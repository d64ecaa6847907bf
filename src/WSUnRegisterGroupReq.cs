/*
 * Lists the group ids to leave in vGroupId at tag 0. Unlike WSRegisterGroupReq it carries no
 * token, and its bytes match the group notices, so the type to decode into has to come from
 * context.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSUnRegisterGroupReq : JceStruct
  {
    public WSUnRegisterGroupReq()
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
