/*
 * Pairs a user id with an HD avatar string: lUid, a long, under tag 0, and sHDAvatar under tag 1.
 * WriteTo, ReadFrom and Display walk the two tags in order, and ReadFrom keeps a field's current
 * value when its tag is absent.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  public sealed class UserHDAvatarInfo : JceStruct
  {
    public UserHDAvatarInfo()
    {
    }
    private long _lUid;
    public long lUid
    {
      get { return _lUid; }
      set { _lUid = value; }
    }
    private string _sHDAvatar = string.Empty;
    public string sHDAvatar
    {
      get { return _sHDAvatar; }
      set { _sHDAvatar = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(lUid, 0);
      _os.Write(sHDAvatar, 1);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.lUid = (long)_is.Read(this.lUid, 0, false);
      this.sHDAvatar = (string)_is.Read(this.sHDAvatar, 1, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lUid, "lUid");
      _ds.Display(this.sHDAvatar, "sHDAvatar");
    }
  }
}
