/*
 * Describes one award entry as a nickname string, a short prize type and a prize name string.
 * These are encoded under tags 0, 1 and 2 of a JCE stream, read back in the same order, and
 * printed by name through Display.
 */
namespace ZENTERIX
{
  public sealed class AwardUser : Wup.Jce.JceStruct
  {
    public AwardUser() {
    }
    string _sUserNick = "";
    public string sUserNick {
      set { _sUserNick = value; }
      get { return _sUserNick; }
    }
    /// <summary>
    /// Declared as short, so only values from -32768 to 32767 fit. ReadFrom casts the decoded value
    /// back to short for tag 1.
    /// </summary>
    short _iPrizeType = (short)0;
    public short iPrizeType {
      set { _iPrizeType = value; }
      get { return _iPrizeType; }
    }
    string _sPrizeName = "";
    public string sPrizeName {
      set { _sPrizeName = value; }
      get { return _sPrizeName; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write(_sUserNick, 0, false);
      _os.Write(_iPrizeType, 1);
      _os.Write(_sPrizeName, 2, false);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.sUserNick = (string) _is.Read(this.sUserNick, 0, false);
      this.iPrizeType = (short) _is.Read(this.iPrizeType, 1, false);
      this.sPrizeName = (string) _is.Read(this.sPrizeName, 2, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_sUserNick, "sUserNick");
      _ds.Display(_iPrizeType, "iPrizeType");
      _ds.Display(_sPrizeName, "sPrizeName");
    }
  }
}
