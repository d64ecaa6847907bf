/*
 * Holds delivery data for a proxied push: the int iPushType at tag 0, the longs lMsgTimeStamp and
 * lExpiredTime at tags 1 and 2, and the string sTraceId at tag 3. It is nested as tag 1 of
 * WSPushProxyMessage. Nothing here compares the two times or checks expiry; both values are only
 * carried.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSPushProxyProperty : JceStruct
  {
    private int _iPushType;
    private long _lMsgTimeStamp;
    private long _lExpiredTime;
    private string _sTraceId = string.Empty;

    public WSPushProxyProperty()
    {
    }

    public int iPushType
    {
      get
      {
        return this._iPushType;
      }
      set
      {
        this._iPushType = value;
      }
    }

    public long lMsgTimeStamp
    {
      get
      {
        return this._lMsgTimeStamp;
      }
      set
      {
        this._lMsgTimeStamp = value;
      }
    }

    public long lExpiredTime
    {
      get
      {
        return this._lExpiredTime;
      }
      set
      {
        this._lExpiredTime = value;
      }
    }

    public string sTraceId
    {
      get
      {
        return this._sTraceId;
      }
      set
      {
        this._sTraceId = value;
      }
    }

    /// <summary>
    /// The tags must stay 0 to 3 and match ReadFrom. The two longs go through the same Write
    /// overload, so swapping their tags would silently swap the values instead of raising an error.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iPushType, 0);
      _os.Write(this.lMsgTimeStamp, 1);
      _os.Write(this.lExpiredTime, 2);
      _os.Write(this.sTraceId, 3, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.iPushType = _is.Read(this.iPushType, 0, false);
      this.lMsgTimeStamp = _is.Read(this.lMsgTimeStamp, 1, false);
      this.lExpiredTime = _is.Read(this.lExpiredTime, 2, false);
      this.sTraceId = _is.Read(this.sTraceId, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.iPushType, "iPushType");
      jceDisplayer.Display(this.lMsgTimeStamp, "lMsgTimeStamp");
      jceDisplayer.Display(this.lExpiredTime, "lExpiredTime");
      jceDisplayer.Display(this.sTraceId, "sTraceId");
    }
  }
}
