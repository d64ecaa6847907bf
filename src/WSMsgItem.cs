/*
 * Holds one pushed message: a long iUri at tag 0, the body as a raw byte list sMsg at tag 1, and a
 * long lMsgId at tag 2. It is the element type of WSPushMessage_V2.vMsgItem, so it is written and
 * read once for each entry in that list.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSMsgItem : JceStruct
  {
    private long _iUri;
    private long _lMsgId;

    public WSMsgItem()
    {
    }

    public long iUri
    {
      get
      {
        return this._iUri;
      }
      set
      {
        this._iUri = value;
      }
    }

    public List<byte> sMsg { get; set; }

    public long lMsgId
    {
      get
      {
        return this._lMsgId;
      }
      set
      {
        this._lMsgId = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iUri, 0);
      // The cast to object selects the general Write overload rather than a typed one for the byte
      // list.
      _os.Write((object) this.sMsg, 1);
      _os.Write(this.lMsgId, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.iUri = _is.Read(this.iUri, 0, false);
      this.sMsg = (List<byte>) _is.Read<List<byte>>(this.sMsg, 1, false);
      this.lMsgId = _is.Read(this.lMsgId, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.iUri, "iUri");
      jceDisplayer.Display<byte>(this.sMsg, "sMsg");
      jceDisplayer.Display(this.lMsgId, "lMsgId");
    }
  }
}
