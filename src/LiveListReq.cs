/*
 * Serializes a list request as tags 0 to 8. The request holds the caller's UserId, a starting id,
 * a count and a set of filter numbers. WriteTo and ReadFrom walk the tags in the same order, and
 * Display prints them for logging. Three filters start at -1 instead of 0, so a request sent
 * without setting them carries -1 on the wire.
 */
namespace ZENTERIX {
  using System.Text;
  using Wup.Jce;
  
  public sealed class LiveListReq : JceStruct {
    public LiveListReq() {
    }

    /// <summary>
    /// This is the only nested record here. It is null until assigned and is written under tag 0
    /// through the JceStruct overload.
    /// </summary>
    public UserId tId {
      get;
      set;
    }

    private long _lBeginId = (long)0;
    
    public long lBeginId {
      get {
        return this._lBeginId;
      }
      set {
        this._lBeginId = value;
      }
    }

    private int _iCount = (int)0;
    
    public int iCount {
      get {
        return this._iCount;
      }
      set {
        this._iCount = value;
      }
    }

    private int _iCond = (int)0;
    
    public int iCond {
      get {
        return this._iCond;
      }
      set {
        this._iCond = value;
      }
    }

    private long _lChannelId = (long)0;
    
    public long lChannelId {
      get {
        return this._lChannelId;
      }
      set {
        this._lChannelId = value;
      }
    }

    private long _lSubchannel = (long)0;
    
    public long lSubchannel {
      get {
        return this._lSubchannel;
      }
      set {
        this._lSubchannel = value;
      }
    }

    /// <summary>
    /// This field defaults to -1, and so do iGameType and iRecType. A new request with only tId,
    /// lBeginId and iCount set still sends -1 for tags 6, 7 and 8.
    /// </summary>
    private int _iGameId = (int)-1;
    
    public int iGameId {
      get {
        return this._iGameId;
      }
      set {
        this._iGameId = value;
      }
    }

    private int _iGameType = (int)-1;
    
    public int iGameType {
      get {
        return this._iGameType;
      }
      set {
        this._iGameType = value;
      }
    }

    private int _iRecType = (int)-1;
    
    public int iRecType {
      get {
        return this._iRecType;
      }
      set {
        this._iRecType = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      // The cast picks the JceStruct overload, so tId is encoded as a nested record and not as a
      // plain value.
      _os.Write((JceStruct)this.tId, 0);
      _os.Write(this.lBeginId, 1);
      _os.Write(this.iCount, 2);
      _os.Write(this.iCond, 3);
      _os.Write(this.lChannelId, 4);
      _os.Write(this.lSubchannel, 5);
      _os.Write(this.iGameId, 6);
      _os.Write(this.iGameType, 7);
      _os.Write(this.iRecType, 8);
    }
    
    public override void ReadFrom(JceInputStream _is) {
      // tId is read optionally with its current object as the fallback, so a fresh request decoded
      // from a buffer without tag 0 keeps a null tId.
      this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
      this.lBeginId = _is.Read(this.lBeginId, 1, false);
      this.iCount = _is.Read(this.iCount, 2, false);
      this.iCond = _is.Read(this.iCond, 3, false);
      this.lChannelId = _is.Read(this.lChannelId, 4, false);
      this.lSubchannel = _is.Read(this.lSubchannel, 5, false);
      this.iGameId = _is.Read(this.iGameId, 6, false);
      this.iGameType = _is.Read(this.iGameType, 7, false);
      this.iRecType = _is.Read(this.iRecType, 8, false);
    }
    
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<UserId>(this.tId, "tId");
      _ds.Display(this.lBeginId, "lBeginId");
      _ds.Display(this.iCount, "iCount");
      _ds.Display(this.iCond, "iCond");
      _ds.Display(this.lChannelId, "lChannelId");
      _ds.Display(this.lSubchannel, "lSubchannel");
      _ds.Display(this.iGameId, "iGameId");
      _ds.Display(this.iGameType, "iGameType");
      _ds.Display(this.iRecType, "iRecType");
    }
  }
}
