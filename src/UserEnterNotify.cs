/*
 * Announces viewers entering a channel. It carries two long channel ids under tags 0 and 1,
 * followed by a list of ViewerUserInfo entries under tag 2. WriteTo, ReadFrom and Display all use
 * that tag order.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  public sealed class UserEnterNotify : JceStruct
  {
    public UserEnterNotify()
    {
    }
    private long _lTopCid;
    public long lTopCid
    {
      get { return _lTopCid; }
      set { _lTopCid = value; }
    }
    private long _lSubCid;
    public long lSubCid
    {
      get { return _lSubCid; }
      set { _lSubCid = value; }
    }
    /// <summary>
    /// An auto-property with no initializer, so it is null on a new instance until it is assigned
    /// or filled by ReadFrom.
    /// </summary>
    public List<ViewerUserInfo> vUsers { get; set; }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(lTopCid, 0);
      _os.Write(lSubCid, 1);
      _os.Write(vUsers, 2);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.lTopCid = (long)_is.Read(this.lTopCid, 0, false);
      this.lSubCid = (long)_is.Read(this.lSubCid, 1, false);
      this.vUsers = (List<ViewerUserInfo>)_is.Read(this.vUsers, 2, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lTopCid, "lTopCid");
      _ds.Display(this.lSubCid, "lSubCid");
      _ds.Display<ViewerUserInfo>(this.vUsers, "vUsers");
    }
  }
}
