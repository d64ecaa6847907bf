using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// One preview video, given as a URL and a cover image, under tags 0 and 1.
  /// </summary>
  public sealed class CloudGameVideoInfo : JceStruct
  {
    private string _sVideoUrl = "";

    private string _sVideoCover = "";

    public string sVideoUrl
    {
      get
      {
        return this._sVideoUrl;
      }
      set
      {
        this._sVideoUrl = value;
      }
    }

    public string sVideoCover
    {
      get
      {
        return this._sVideoCover;
      }
      set
      {
        this._sVideoCover = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.sVideoUrl, 0, false);
      _os.Write(this.sVideoCover, 1, false);
    }

    /// <summary>
    /// The current values serve as defaults, so a fresh instance reads absent tags as "".
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      this.sVideoUrl = _is.Read(this.sVideoUrl, 0, false);
      this.sVideoCover = _is.Read(this.sVideoCover, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sVideoUrl, "sVideoUrl");
      _ds.Display(this.sVideoCover, "sVideoCover");
    }
  }
}
