/*
 * Builds a JCE request from a nested UserId struct tId and two ints, iSignalProtocol and iAppId,
 * placed on tags 0, 1 and 2.
 */
namespace ZENTERIX {
  public sealed class AssignCloudGameGatewayReq : global::Wup.Jce.JceStruct {
    public AssignCloudGameGatewayReq() {
    }

    /// <summary>
    /// tId has no initialiser, so it is null on a new object until it is set. It is written through
    /// the JceStruct base type and read back as UserId.
    /// </summary>
    public UserId tId { get; set; }

    private int _iSignalProtocol;
    public int iSignalProtocol {
      get {
        return _iSignalProtocol;
      }
      set {
        _iSignalProtocol = value;
      }
    }

    private int _iAppId;
    public int iAppId {
      get {
        return _iAppId;
      }
      set {
        _iAppId = value;
      }
    }

    public override void WriteTo(global::Wup.Jce.JceOutputStream _os) {
      _os.Write((global::Wup.Jce.JceStruct) this.tId, 0);
      _os.Write(this.iSignalProtocol, 1);
      _os.Write(this.iAppId, 2);
    }

    public override void ReadFrom(global::Wup.Jce.JceInputStream _is) {
      this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
      // Both ints are read under tags 1 and 2, following the same order that WriteTo uses.
      this.iSignalProtocol = _is.Read(this.iSignalProtocol, 1, false);
      this.iAppId = _is.Read(this.iAppId, 2, false);
    }

    public override void Display(global::System.Text.StringBuilder _os, int _level) {
      global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display<UserId>(this.tId, "tId");
      _ds.Display(this.iSignalProtocol, "iSignalProtocol");
      _ds.Display(this.iAppId, "iAppId");
    }
  }
}
