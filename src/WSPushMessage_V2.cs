/*
 * Bundles pushed messages for one group: sGroupId at tag 0 and a list of WSMsgItem at tag 1.
 * Writing the list encodes each entry through WSMsgItem.WriteTo, and reading decodes each entry
 * through WSMsgItem.ReadFrom.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSPushMessage_V2 : JceStruct
  {
    private string _sGroupId = string.Empty;

    public WSPushMessage_V2()
    {
    }

    public string sGroupId
    {
      get
      {
        return this._sGroupId;
      }
      set
      {
        this._sGroupId = value;
      }
    }

    public List<WSMsgItem> vMsgItem { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.sGroupId, 0, false);
      _os.Write((object) this.vMsgItem, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.sGroupId = _is.Read(this.sGroupId, 0, false);
      // If tag 1 is absent, vMsgItem keeps the list it already held, which is null on a fresh
      // instance.
      this.vMsgItem = (List<WSMsgItem>) _is.Read<List<WSMsgItem>>(this.vMsgItem, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.sGroupId, "sGroupId");
      jceDisplayer.Display<WSMsgItem>(this.vMsgItem, "vMsgItem");
    }
  }
}
