/*
 * Defines a request message that carries a MediaUserId under Jce tag 0 and a room string under tag
 * 1, encoded, decoded and displayed in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAgoraTokenReq : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(tId, 0);
      _os.Write(sRoomId, 1, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // tId here is a MediaUserId, not the UserId used by the other requests, so tag 0 decodes as
      // a different nested struct.
      tId = (MediaUserId)_is.Read<MediaUserId>(tId, 0, false);
      sRoomId = _is.Read(sRoomId, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(tId, "tId").Display(sRoomId, "sRoomId");
    }

    #endregion

    #region Constructors

    public GetAgoraTokenReq() { }

    /// <summary>
    /// _sRoomId starts empty and keeps that value when tag 1 is missing.
    /// </summary>
    private string _sRoomId = string.Empty;
    #endregion

    #region Fields

    public MediaUserId tId
    {
      get;
      set;
    }

    public string sRoomId
    {
      get
      {
        return _sRoomId;
      }
      set
      {
        _sRoomId = value;
      }
    }

    #endregion
  }
}
