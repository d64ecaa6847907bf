/*
 * Defines a request message that carries a string, a long, a UserId and an integer under Jce tags
 * 0 to 3, with matching WriteTo, ReadFrom and Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAdShowTimeReq : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      // Unlike the other requests here, the string takes tag 0 and the UserId sits at tag 2. Code
      // that expects the UserId at tag 0 would misread this message.
      _os.Write(rid, 0, false);
      _os.Write(uid, 1);
      _os.Write(userId, 2);
      _os.Write(gid, 3);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      rid = _is.Read(rid, 0, false);
      // uid is a long, so the long Read overload decodes tag 1.
      uid = _is.Read(uid, 1, false);
      userId = (UserId)_is.Read<UserId>(userId, 2, false);
      gid = _is.Read(gid, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(rid, "rid").Display(uid, "uid").Display(userId, "userId").Display(gid, "gid");
    }

    #endregion

    #region Constructors

    public GetAdShowTimeReq() { }

    private string _rid = string.Empty;
    #endregion

    #region Fields

    /// <summary>
    /// _uid starts at 0L and _gid starts at 0. Both are kept when their tags are absent.
    /// </summary>
    private long _uid = 0L;

    private int _gid = 0;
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

    public long uid
    {
      get
      {
        return _uid;
      }
      set
      {
        _uid = value;
      }
    }

    /// <summary>
    /// userId has no initializer and remains null until it is assigned or filled from tag 2.
    /// </summary>
    public UserId userId
    {
      get;
      set;
    }

    public int gid
    {
      get
      {
        return _gid;
      }
      set
      {
        _gid = value;
      }
    }

    #endregion
  }
}
