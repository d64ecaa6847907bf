/*
 * A response holding a list of MVideoListItem entries, a list of FilterTag entries, two integer
 * flags and a byte-list context, encoded under Jce tags 0 to 4 in the order WriteTo lists them.
 * ReadFrom and Display follow that same order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class MobileVideoListByGameRsp : JceStruct {
    public MobileVideoListByGameRsp() {
    }

    List<MVideoListItem> _vItems = null;
    public List<MVideoListItem> vItems {
      get { return _vItems; }
      set { _vItems = value; }
    }
    List<FilterTag> _vTags = null;
    public List<FilterTag> vTags {
      get { return _vTags; }
      set { _vTags = value; }
    }
    /// <summary>
    /// iHasMore and iReset are plain ints that default to 0, and this type does not interpret
    /// either of them.
    /// </summary>
    int _iHasMore = 0;
    public int iHasMore {
      get { return _iHasMore; }
      set { _iHasMore = value; }
    }
    int _iReset = 0;
    public int iReset {
      get { return _iReset; }
      set { _iReset = value; }
    }
    /// <summary>
    /// vContext is tag 4 here but tag 1 in MobileVideoListByGameReq. Tags are local to each struct,
    /// so copying the list from one to the other needs no conversion.
    /// </summary>
    List<byte> _vContext = null;
    public List<byte> vContext {
      get { return _vContext; }
      set { _vContext = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.vItems, 0);
      _os.Write(this.vTags, 1);
      _os.Write(this.iHasMore, 2);
      _os.Write(this.iReset, 3);
      _os.Write(this.vContext, 4);
    }

    public override void ReadFrom(JceInputStream _is) {
      // Both lists start null and are cast after reading; if tag 0 or tag 1 is absent, the field
      // keeps the value that was passed in.
      this.vItems = (List<MVideoListItem>)_is.Read(this.vItems, 0, false);
      this.vTags = (List<FilterTag>)_is.Read(this.vTags, 1, false);
      this.iHasMore = _is.Read(this.iHasMore, 2, false);
      this.iReset = _is.Read(this.iReset, 3, false);
      this.vContext = (List<byte>)_is.Read(this.vContext, 4, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.vItems, "vItems");
      _ds.Display(this.vTags, "vTags");
      _ds.Display(this.iHasMore, "iHasMore");
      _ds.Display(this.iReset, "iReset");
      _ds.Display(this.vContext, "vContext");
    }
  }
}
