/*
 * Holds the reply to a like-click request as three ints under tags 0, 1 and 2, which are written,
 * read and displayed in that order. The tags must match the ones the sender writes, because
 * ReadFrom finds each value by its tag rather than its position.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  public sealed class UserClickPlaneRsp : JceStruct
  {
    public UserClickPlaneRsp()
    {
    }
    private int _iCode;
    public int iCode
    {
      get { return _iCode; }
      set { _iCode = value; }
    }
    private int _iPropType;
    public int iPropType
    {
      get { return _iPropType; }
      set { _iPropType = value; }
    }
    private int _iPropCount;
    public int iPropCount
    {
      get { return _iPropCount; }
      set { _iPropCount = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(iCode, 0);
      _os.Write(iPropType, 1);
      _os.Write(iPropCount, 2);
    }

    /// <summary>
    /// Absent tags keep the current value, which is 0 on a fresh instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.iCode = (int)_is.Read(this.iCode, 0, false);
      this.iPropType = (int)_is.Read(this.iPropType, 1, false);
      this.iPropCount = (int)_is.Read(this.iPropCount, 2, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iCode, "iCode");
      _ds.Display(this.iPropType, "iPropType");
      _ds.Display(this.iPropCount, "iPropCount");
    }
  }
}
