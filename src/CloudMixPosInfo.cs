using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// A rectangle given by its four edges. Nothing here checks that iLeft &lt;= iRight or iTop &lt;=
  /// iBottom, so callers must keep that order themselves.
  /// </summary>
  public sealed class CloudMixPosInfo : JceStruct
  {
    private int _iLeft;

    private int _iTop;

    private int _iRight;

    private int _iBottom;

    public int iLeft
    {
      get
      {
        return this._iLeft;
      }
      set
      {
        this._iLeft = value;
      }
    }

    public int iTop
    {
      get
      {
        return this._iTop;
      }
      set
      {
        this._iTop = value;
      }
    }

    public int iRight
    {
      get
      {
        return this._iRight;
      }
      set
      {
        this._iRight = value;
      }
    }

    public int iBottom
    {
      get
      {
        return this._iBottom;
      }
      set
      {
        this._iBottom = value;
      }
    }

    /// <summary>
    /// Edges are written as left, top, right, bottom under tags 0 to 3, and ReadFrom has to keep
    /// exactly that mapping.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iLeft, 0);
      _os.Write(this.iTop, 1);
      _os.Write(this.iRight, 2);
      _os.Write(this.iBottom, 3);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.iLeft = _is.Read(this.iLeft, 0, false);
      this.iTop = _is.Read(this.iTop, 1, false);
      this.iRight = _is.Read(this.iRight, 2, false);
      this.iBottom = _is.Read(this.iBottom, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iLeft, "iLeft");
      _ds.Display(this.iTop, "iTop");
      _ds.Display(this.iRight, "iRight");
      _ds.Display(this.iBottom, "iBottom");
    }
  }
}
