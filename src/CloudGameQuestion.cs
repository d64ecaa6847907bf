using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// A FAQ entry with an id, question text and link, under tags 0 to 2.
  /// </summary>
  public sealed class CloudGameQuestion : JceStruct
  {
    private int _iId;

    private string _sQuestion = "";

    private string _sUrl = "";

    public int iId
    {
      get
      {
        return this._iId;
      }
      set
      {
        this._iId = value;
      }
    }

    public string sQuestion
    {
      get
      {
        return this._sQuestion;
      }
      set
      {
        this._sQuestion = value;
      }
    }

    public string sUrl
    {
      get
      {
        return this._sUrl;
      }
      set
      {
        this._sUrl = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iId, 0);
      _os.Write(this.sQuestion, 1, false);
      _os.Write(this.sUrl, 2, false);
    }

    /// <summary>
    /// A missing tag leaves that field unchanged, so a reused instance can keep values from an
    /// earlier message.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      this.iId = _is.Read(this.iId, 0, false);
      this.sQuestion = _is.Read(this.sQuestion, 1, false);
      this.sUrl = _is.Read(this.sUrl, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iId, "iId");
      _ds.Display(this.sQuestion, "sQuestion");
      _ds.Display(this.sUrl, "sUrl");
    }
  }
}
