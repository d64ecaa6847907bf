using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// An upcoming-show banner with a display window given by lBeginTime and lEndTime.
  /// </summary>
  public sealed class ComingSoonPictureData : JceStruct
  {
    private long _lId;

    private string _sTitle = "";

    private string _sJumpUrl = "";

    private string _sPicUrl = "";

    private long _lBeginTime;

    private long _lEndTime;

    private int _iTemplate;

    /// <summary>
    /// iPresenterUid is a long even though its name carries the "i" prefix. It is written and read
    /// as a long at tag 7, so changing it to int would alter both the property type and the written
    /// value type.
    /// </summary>
    private long _iPresenterUid;

    public long lId
    {
      get
      {
        return this._lId;
      }
      set
      {
        this._lId = value;
      }
    }

    public string sTitle
    {
      get
      {
        return this._sTitle;
      }
      set
      {
        this._sTitle = value;
      }
    }

    public string sJumpUrl
    {
      get
      {
        return this._sJumpUrl;
      }
      set
      {
        this._sJumpUrl = value;
      }
    }

    public string sPicUrl
    {
      get
      {
        return this._sPicUrl;
      }
      set
      {
        this._sPicUrl = value;
      }
    }

    public long lBeginTime
    {
      get
      {
        return this._lBeginTime;
      }
      set
      {
        this._lBeginTime = value;
      }
    }

    public long lEndTime
    {
      get
      {
        return this._lEndTime;
      }
      set
      {
        this._lEndTime = value;
      }
    }

    public int iTemplate
    {
      get
      {
        return this._iTemplate;
      }
      set
      {
        this._iTemplate = value;
      }
    }

    public long iPresenterUid
    {
      get
      {
        return this._iPresenterUid;
      }
      set
      {
        this._iPresenterUid = value;
      }
    }

    /// <summary>
    /// Tags run 0 to 7 in declaration order. Nothing checks here that lBeginTime &lt;= lEndTime.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.lId, 0);
      _os.Write(this.sTitle, 1, false);
      _os.Write(this.sJumpUrl, 2, false);
      _os.Write(this.sPicUrl, 3, false);
      _os.Write(this.lBeginTime, 4);
      _os.Write(this.lEndTime, 5);
      _os.Write(this.iTemplate, 6);
      _os.Write(this.iPresenterUid, 7);
    }

    /// <summary>
    /// Fields absent from the input keep their current values, which for a new instance means 0 and
    /// "".
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      this.lId = _is.Read(this.lId, 0, false);
      this.sTitle = _is.Read(this.sTitle, 1, false);
      this.sJumpUrl = _is.Read(this.sJumpUrl, 2, false);
      this.sPicUrl = _is.Read(this.sPicUrl, 3, false);
      this.lBeginTime = _is.Read(this.lBeginTime, 4, false);
      this.lEndTime = _is.Read(this.lEndTime, 5, false);
      this.iTemplate = _is.Read(this.iTemplate, 6, false);
      this.iPresenterUid = _is.Read(this.iPresenterUid, 7, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lId, "lId");
      _ds.Display(this.sTitle, "sTitle");
      _ds.Display(this.sJumpUrl, "sJumpUrl");
      _ds.Display(this.sPicUrl, "sPicUrl");
      _ds.Display(this.lBeginTime, "lBeginTime");
      _ds.Display(this.lEndTime, "lEndTime");
      _ds.Display(this.iTemplate, "iTemplate");
      _ds.Display(this.iPresenterUid, "iPresenterUid");
    }
  }
}
