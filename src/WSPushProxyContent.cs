/*
 * Holds the display text of a proxied push: sTitle, sMsgBody, sActionURL and sImageURL at JCE tags
 * 0 to 3. It sits at tag 0 of WSPushProxyMessage and is encoded inside that message's struct
 * field. All four strings start empty, so a new instance that was never filled in writes four
 * empty strings rather than nulls.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSPushProxyContent : JceStruct
  {
    private string _sTitle = string.Empty;
    private string _sMsgBody = string.Empty;
    private string _sActionURL = string.Empty;
    private string _sImageURL = string.Empty;

    public WSPushProxyContent()
    {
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

    public string sMsgBody
    {
      get
      {
        return this._sMsgBody;
      }
      set
      {
        this._sMsgBody = value;
      }
    }

    public string sActionURL
    {
      get
      {
        return this._sActionURL;
      }
      set
      {
        this._sActionURL = value;
      }
    }

    public string sImageURL
    {
      get
      {
        return this._sImageURL;
      }
      set
      {
        this._sImageURL = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.sTitle, 0, false);
      _os.Write(this.sMsgBody, 1, false);
      _os.Write(this.sActionURL, 2, false);
      _os.Write(this.sImageURL, 3, false);
    }

    /// <summary>
    /// Fields are read in the same tag order they are written. An absent tag leaves its string at
    /// the prior value, so reading into a reused instance can keep text from an earlier message.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      this.sTitle = _is.Read(this.sTitle, 0, false);
      this.sMsgBody = _is.Read(this.sMsgBody, 1, false);
      this.sActionURL = _is.Read(this.sActionURL, 2, false);
      this.sImageURL = _is.Read(this.sImageURL, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.sTitle, "sTitle");
      jceDisplayer.Display(this.sMsgBody, "sMsgBody");
      jceDisplayer.Display(this.sActionURL, "sActionURL");
      jceDisplayer.Display(this.sImageURL, "sImageURL");
    }
  }
}
