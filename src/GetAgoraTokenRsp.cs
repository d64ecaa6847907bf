/*
 * Defines a response message that carries two strings under Jce tags 0 and 1. WriteTo and ReadFrom
 * handle them, and Display prints both.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAgoraTokenRsp : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      // The token goes under tag 0 and the room string under tag 1. Swapping the tags on one side
      // would swap the two values on decode.
      _os.Write(sToken, 0, false);
      _os.Write(sRoomId, 1, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      sToken = _is.Read(sToken, 0, false);
      sRoomId = _is.Read(sRoomId, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(sToken, "sToken").Display(sRoomId, "sRoomId");
    }

    #endregion

    #region Constructors

    public GetAgoraTokenRsp() { }

    /// <summary>
    /// Both strings start empty rather than null, so a reply missing either tag leaves that value
    /// empty.
    /// </summary>
    private string _sToken = string.Empty;

    private string _sRoomId = string.Empty;
    #endregion

    #region Fields

    public string sToken
    {
      get
      {
        return _sToken;
      }
      set
      {
        _sToken = value;
      }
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
