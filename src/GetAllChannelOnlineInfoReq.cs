/*
 * Defines a request message that carries only a UserId under Jce tag 0, encoded by WriteTo,
 * decoded by ReadFrom and printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAllChannelOnlineInfoReq : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(tId, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // tId keeps its current value, null on a new instance, when tag 0 is missing from the input.
      tId = (UserId)_is.Read<UserId>(tId, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(tId, "tId");
    }

    #endregion

    #region Constructors

    public GetAllChannelOnlineInfoReq() { }
    #endregion

    #region Fields

    public UserId tId
    {
      get;
      set;
    }

    #endregion
  }
}
