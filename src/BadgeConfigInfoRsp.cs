/*
 * Carries two maps from long keys to strings, written to and read from a JCE stream under tags 1
 * and 2, and listed by name in Display. Tag 0 is not used by this struct. Both maps have no
 * initializer and start null.
 */
using System.Collections.Generic;
namespace ZENTERIX
{
  public sealed class BadgeConfigInfoRsp : Wup.Jce.JceStruct
  {
    public BadgeConfigInfoRsp() {
    }
    Dictionary<long, string> _mPersonalBadgeLogo;
    public Dictionary<long, string> mPersonalBadgeLogo {
      set { _mPersonalBadgeLogo = value; }
      get { return _mPersonalBadgeLogo; }
    }
    Dictionary<long, string> _mFaithBadgeLogo;
    public Dictionary<long, string> mFaithBadgeLogo {
      set { _mFaithBadgeLogo = value; }
      get { return _mFaithBadgeLogo; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      // The casts to IDictionary select the map overload of Write for each field.
      _os.Write((System.Collections.IDictionary) _mPersonalBadgeLogo, 1);
      _os.Write((System.Collections.IDictionary) _mFaithBadgeLogo, 2);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      // The decoded value is cast straight to Dictionary<long, string>, so the data under each tag
      // must decode to that exact type. The current map is passed in alongside the optional flag.
      this.mPersonalBadgeLogo = (Dictionary<long, string>) _is.Read(this.mPersonalBadgeLogo, 1, false);
      this.mFaithBadgeLogo = (Dictionary<long, string>) _is.Read(this.mFaithBadgeLogo, 2, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_mPersonalBadgeLogo, "mPersonalBadgeLogo");
      _ds.Display(_mFaithBadgeLogo, "mFaithBadgeLogo");
    }
  }
}
