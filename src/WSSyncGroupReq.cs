/*
 * Lists groups in vGroupId at tag 0 and maps each group id to a token in mGroupId2Token at tag 1,
 * so one request can carry a different token for each group.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSSyncGroupReq : JceStruct
  {
    public WSSyncGroupReq()
    {
    }

    public List<string> vGroupId { get; set; }

    public Dictionary<string, string> mGroupId2Token { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write((object) this.vGroupId, 0);
      // The IDictionary cast selects the map overload of Write, while the list above goes through
      // the object overload.
      _os.Write((IDictionary) this.mGroupId2Token, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.vGroupId = (List<string>) _is.Read<List<string>>(this.vGroupId, 0, false);
      this.mGroupId2Token = (Dictionary<string, string>) _is.Read<Dictionary<string, string>>(this.mGroupId2Token, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display<string>(this.vGroupId, "vGroupId");
      jceDisplayer.Display<string, string>(this.mGroupId2Token, "mGroupId2Token");
    }
  }
}
