using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// A comment attachment made of a type code and a content string under tags 0 and 1.
  /// </summary>
  public sealed class CommentAttach : JceStruct
  {
    private int _iType;

    private string _sContent = "";

    public int iType
    {
      get
      {
        return this._iType;
      }
      set
      {
        this._iType = value;
      }
    }

    public string sContent
    {
      get
      {
        return this._sContent;
      }
      set
      {
        this._sContent = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iType, 0);
      _os.Write(this.sContent, 1, false);
    }

    /// <summary>
    /// A missing tag 1 leaves sContent at "" on a new instance, not null.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      this.iType = _is.Read(this.iType, 0, false);
      this.sContent = _is.Read(this.sContent, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iType, "iType");
      _ds.Display(this.sContent, "sContent");
    }
  }
}
