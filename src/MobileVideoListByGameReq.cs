/*
 * A request naming a user, a game id and a tag string, plus a byte-list context and an integer
 * flag, encoded with Jce tags 0 to 4. WriteTo, ReadFrom and Display handle the fields in the same
 * order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class MobileVideoListByGameReq : JceStruct {
    public MobileVideoListByGameReq() {
    }

    UserId _tUserId = null;
    public UserId tUserId {
      get { return _tUserId; }
      set { _tUserId = value; }
    }
    /// <summary>
    /// vContext is a list of bytes that this type neither builds nor inspects, and it starts null.
    /// MobileVideoListByGameRsp has a field with the same name and type, so a value read there can
    /// be assigned here unchanged.
    /// </summary>
    List<byte> _vContext = null;
    public List<byte> vContext {
      get { return _vContext; }
      set { _vContext = value; }
    }
    int _iGameId = 0;
    public int iGameId {
      get { return _iGameId; }
      set { _iGameId = value; }
    }
    string _sTagId = "";
    public string sTagId {
      get { return _sTagId; }
      set { _sTagId = value; }
    }
    int _iFreeFlowFlag = 0;
    public int iFreeFlowFlag {
      get { return _iFreeFlowFlag; }
      set { _iFreeFlowFlag = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.tUserId, 0);
      _os.Write(this.vContext, 1);
      _os.Write(this.iGameId, 2);
      _os.Write(this.sTagId, 3, false);
      _os.Write(this.iFreeFlowFlag, 4);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
      // The byte list returns as an object and is cast to List<byte>. A fresh request whose stream
      // lacks tag 1 keeps null.
      this.vContext = (List<byte>)_is.Read(this.vContext, 1, false);
      this.iGameId = _is.Read(this.iGameId, 2, false);
      this.sTagId = _is.Read(this.sTagId, 3, false);
      this.iFreeFlowFlag = _is.Read(this.iFreeFlowFlag, 4, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tUserId, "tUserId");
      _ds.Display(this.vContext, "vContext");
      _ds.Display(this.iGameId, "iGameId");
      _ds.Display(this.sTagId, "sTagId");
      _ds.Display(this.iFreeFlowFlag, "iFreeFlowFlag");
    }
  }
}
