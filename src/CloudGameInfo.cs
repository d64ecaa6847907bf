using System;
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// A game catalogue entry. WriteTo, ReadFrom and Display all walk the fields in tag order 0 to
  /// 15, and the tag number, not the position, is what the peer matches on, so a field's tag must
  /// never change once other code reads it.
  /// </summary>
  public sealed class CloudGameInfo : JceStruct
  {
    /// <summary>
    /// String fields start as "" rather than null so that reading a message that omits the tag
    /// leaves a usable empty value.
    /// </summary>
    private string _sGameId = "";

    private string _sGameName = "";

    private string _sIcon = "";

    private int _iIssuePrice;

    private string _sIntroduce = "";

    private long _lIssueTime;

    private string _sDevPlatform = "";

    private int _iWeight;

    public string sGameId
    {
      get
      {
        return this._sGameId;
      }
      set
      {
        this._sGameId = value;
      }
    }

    public string sGameName
    {
      get
      {
        return this._sGameName;
      }
      set
      {
        this._sGameName = value;
      }
    }

    /// <summary>
    /// List properties have no initializer and stay null until set or read, so code touching them
    /// must allow for null.
    /// </summary>
    public List<string> vLabel { get; set; }

    public List<string> vOpType { get; set; }

    public string sIcon
    {
      get
      {
        return this._sIcon;
      }
      set
      {
        this._sIcon = value;
      }
    }

    public List<string> vRunPlatform { get; set; }

    public List<string> vIssuePlatform { get; set; }

    public int iIssuePrice
    {
      get
      {
        return this._iIssuePrice;
      }
      set
      {
        this._iIssuePrice = value;
      }
    }

    public string sIntroduce
    {
      get
      {
        return this._sIntroduce;
      }
      set
      {
        this._sIntroduce = value;
      }
    }

    public List<string> vPreviewVideo { get; set; }

    public List<string> vPreviewPic { get; set; }

    public long lIssueTime
    {
      get
      {
        return this._lIssueTime;
      }
      set
      {
        this._lIssueTime = value;
      }
    }

    public string sDevPlatform
    {
      get
      {
        return this._sDevPlatform;
      }
      set
      {
        this._sDevPlatform = value;
      }
    }

    public List<CloudGameVideoInfo> vInfo { get; set; }

    public List<string> vPlatformIcon { get; set; }

    public int iWeight
    {
      get
      {
        return this._iWeight;
      }
      set
      {
        this._iWeight = value;
      }
    }

    /// <summary>
    /// Every field is written as optional (false or no required flag), so renumbering a tag here
    /// without doing the same in ReadFrom makes the value land in the wrong field or be dropped.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.sGameId, 0, false);
      _os.Write(this.sGameName, 1, false);
      _os.Write((Object)this.vLabel, 2);
      _os.Write((Object)this.vOpType, 3);
      _os.Write(this.sIcon, 4, false);
      _os.Write((Object)this.vRunPlatform, 5);
      _os.Write((Object)this.vIssuePlatform, 6);
      _os.Write(this.iIssuePrice, 7);
      _os.Write(this.sIntroduce, 8, false);
      _os.Write((Object)this.vPreviewVideo, 9);
      _os.Write((Object)this.vPreviewPic, 10);
      _os.Write(this.lIssueTime, 11);
      _os.Write(this.sDevPlatform, 12, false);
      _os.Write((Object)this.vInfo, 13);
      _os.Write((Object)this.vPlatformIcon, 14);
      _os.Write(this.iWeight, 15);
    }

    /// <summary>
    /// Each Read passes the current value as the default, so a tag missing from the input keeps
    /// whatever the field already held instead of resetting it.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      this.sGameId = _is.Read(this.sGameId, 0, false);
      this.sGameName = _is.Read(this.sGameName, 1, false);
      this.vLabel = (List<string>) _is.Read<List<string>>(this.vLabel, 2, false);
      this.vOpType = (List<string>) _is.Read<List<string>>(this.vOpType, 3, false);
      this.sIcon = _is.Read(this.sIcon, 4, false);
      this.vRunPlatform = (List<string>) _is.Read<List<string>>(this.vRunPlatform, 5, false);
      this.vIssuePlatform = (List<string>) _is.Read<List<string>>(this.vIssuePlatform, 6, false);
      this.iIssuePrice = _is.Read(this.iIssuePrice, 7, false);
      this.sIntroduce = _is.Read(this.sIntroduce, 8, false);
      this.vPreviewVideo = (List<string>) _is.Read<List<string>>(this.vPreviewVideo, 9, false);
      this.vPreviewPic = (List<string>) _is.Read<List<string>>(this.vPreviewPic, 10, false);
      this.lIssueTime = _is.Read(this.lIssueTime, 11, false);
      this.sDevPlatform = _is.Read(this.sDevPlatform, 12, false);
      // The element type given here must match the element type of the list that was written under
      // tag 13, or the read cannot build the items.
      this.vInfo = (List<CloudGameVideoInfo>) _is.Read<List<CloudGameVideoInfo>>(this.vInfo, 13, false);
      this.vPlatformIcon = (List<string>) _is.Read<List<string>>(this.vPlatformIcon, 14, false);
      this.iWeight = _is.Read(this.iWeight, 15, false);
    }

    /// <summary>
    /// Display prints in the same order as the wire tags, which keeps debug output aligned with the
    /// encoded layout.
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sGameId, "sGameId");
      _ds.Display(this.sGameName, "sGameName");
      _ds.Display<string>(this.vLabel, "vLabel");
      _ds.Display<string>(this.vOpType, "vOpType");
      _ds.Display(this.sIcon, "sIcon");
      _ds.Display<string>(this.vRunPlatform, "vRunPlatform");
      _ds.Display<string>(this.vIssuePlatform, "vIssuePlatform");
      _ds.Display(this.iIssuePrice, "iIssuePrice");
      _ds.Display(this.sIntroduce, "sIntroduce");
      _ds.Display<string>(this.vPreviewVideo, "vPreviewVideo");
      _ds.Display<string>(this.vPreviewPic, "vPreviewPic");
      _ds.Display(this.lIssueTime, "lIssueTime");
      _ds.Display(this.sDevPlatform, "sDevPlatform");
      _ds.Display<CloudGameVideoInfo>(this.vInfo, "vInfo");
      _ds.Display<string>(this.vPlatformIcon, "vPlatformIcon");
      _ds.Display(this.iWeight, "iWeight");
    }
  }
}
