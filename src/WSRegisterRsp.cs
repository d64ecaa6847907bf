/*
 * Answers registration with four fields: the int iResCode at tag 0, the long lRequestId at tag 1,
 * and the strings sMessage and sBCConnHost at tags 2 and 3. The values are only carried; any
 * action on the result code or the host is up to the caller. Display prints them in tag order
 * under their property names.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSRegisterRsp : JceStruct
  {
    private int _iResCode;
    private long _lRequestId;
    private string _sMessage = string.Empty;
    private string _sBCConnHost = string.Empty;

    public WSRegisterRsp()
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

    public long lRequestId
    {
      get
      {
        return this._lRequestId;
      }
      set
      {
        this._lRequestId = value;
      }
    }

    public string sMessage
    {
      get
      {
        return this._sMessage;
      }
      set
      {
        this._sMessage = value;
      }
    }

    public string sBCConnHost
    {
      get
      {
        return this._sBCConnHost;
      }
      set
      {
        this._sBCConnHost = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iResCode, 0);
      _os.Write(this.lRequestId, 1);
      _os.Write(this.sMessage, 2, false);
      _os.Write(this.sBCConnHost, 3, false);
    }

    /// <summary>
    /// Every read is optional, so a short stream holding only tags 0 and 1 still decodes and leaves
    /// sMessage and sBCConnHost empty on a fresh instance. The tags must match WriteTo exactly.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      this.iResCode = _is.Read(this.iResCode, 0, false);
      this.lRequestId = _is.Read(this.lRequestId, 1, false);
      this.sMessage = _is.Read(this.sMessage, 2, false);
      this.sBCConnHost = _is.Read(this.sBCConnHost, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.iResCode, "iResCode");
      jceDisplayer.Display(this.lRequestId, "lRequestId");
      jceDisplayer.Display(this.sMessage, "sMessage");
      jceDisplayer.Display(this.sBCConnHost, "sBCConnHost");
    }
  }
}
