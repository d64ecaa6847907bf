/*
 * Defines a request message that bundles a UserId, a list of ADImp, an AdAppInfo, three strings, a
 * Content and a Presenter under Jce tags 0 to 7. WriteTo encodes them in ascending tag order,
 * ReadFrom decodes each by tag with a cast back to its type, and Display prints all eight in the
 * same order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAdReq : JceStruct
  {
    #region Read/Write

    /// <summary>
    /// The writes run from tag 0 to tag 7 in the same order as ReadFrom. Only the three strings use
    /// the three-argument Write.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(tId, 0);
      _os.Write(imps, 1);
      _os.Write(app, 2);
      _os.Write(ip, 3, false);
      _os.Write(info, 4, false);
      _os.Write(rid, 5, false);
      _os.Write(content, 6);
      _os.Write(presenter, 7);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      tId = (UserId)_is.Read<UserId>(tId, 0, false);
      // The list type makes the stream decode each element as an ADImp. The cast restores the
      // typed list.
      imps = (List<ADImp>)_is.Read<List<ADImp>>(imps, 1, false);
      app = (AdAppInfo)_is.Read<AdAppInfo>(app, 2, false);
      ip = _is.Read(ip, 3, false);
      info = _is.Read(info, 4, false);
      rid = _is.Read(rid, 5, false);
      // Content and Presenter are nested structs. Like the other struct reads, each one keeps its
      // current value when its tag is missing.
      content = (Content)_is.Read<Content>(content, 6, false);
      presenter = (Presenter)_is.Read<Presenter>(presenter, 7, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(tId, "tId").Display(imps, "imps").Display(app, "app").Display(ip, "ip").Display(info, "info").Display(rid, "rid").Display(content, "content").Display(presenter, "presenter");
    }

    #endregion

    #region Constructors

    public GetAdReq() { }

    /// <summary>
    /// The three string values start empty rather than null. tId, imps, app, content and presenter
    /// have no initializer and stay null until they are assigned or read.
    /// </summary>
    private string _ip = string.Empty;

    private string _info = string.Empty;

    private string _rid = string.Empty;
    #endregion

    #region Fields

    public UserId tId
    {
      get;
      set;
    }

    public List<ADImp> imps
    {
      get;
      set;
    }

    public AdAppInfo app
    {
      get;
      set;
    }

    public string ip
    {
      get
      {
        return _ip;
      }
      set
      {
        _ip = value;
      }
    }

    public string info
    {
      get
      {
        return _info;
      }
      set
      {
        _info = value;
      }
    }

    public string rid
    {
      get
      {
        return _rid;
      }
      set
      {
        _rid = value;
      }
    }

    public Content content
    {
      get;
      set;
    }

    public Presenter presenter
    {
      get;
      set;
    }

    #endregion
  }
}
