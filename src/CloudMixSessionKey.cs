using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// Identifies a mix session under tags 0 to 4. The same type is nested inside both CloudMixReq
  /// and CloudMixRsp, so any change to it alters both messages.
  /// </summary>
  public sealed class CloudMixSessionKey : JceStruct
  {
    private long _lSessionId;

    private long _lPid;

    private int _iType;

    private int _iAppid;

    private long _lCreateTime;

    public long lSessionId
    {
      get
      {
        return this._lSessionId;
      }
      set
      {
        this._lSessionId = value;
      }
    }

    public long lPid
    {
      get
      {
        return this._lPid;
      }
      set
      {
        this._lPid = value;
      }
    }

    public int iType
    {
      get
      {
        return this._iType;
      }
      set
      {
        this._iType = value;
      }
    }

    public int iAppid
    {
      get
      {
        return this._iAppid;
      }
      set
      {
        this._iAppid = value;
      }
    }

    public long lCreateTime
    {
      get
      {
        return this._lCreateTime;
      }
      set
      {
        this._lCreateTime = value;
      }
    }

    /// <summary>
    /// The field order and the tags have to stay in step with ReadFrom. The long and int tags are
    /// not interchangeable once values are written.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.lSessionId, 0);
      _os.Write(this.lPid, 1);
      _os.Write(this.iType, 2);
      _os.Write(this.iAppid, 3);
      _os.Write(this.lCreateTime, 4);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.lSessionId = _is.Read(this.lSessionId, 0, false);
      this.lPid = _is.Read(this.lPid, 1, false);
      this.iType = _is.Read(this.iType, 2, false);
      this.iAppid = _is.Read(this.iAppid, 3, false);
      this.lCreateTime = _is.Read(this.lCreateTime, 4, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lSessionId, "lSessionId");
      _ds.Display(this.lPid, "lPid");
      _ds.Display(this.iType, "iType");
      _ds.Display(this.iAppid, "iAppid");
      _ds.Display(this.lCreateTime, "lCreateTime");
    }
  }
}
