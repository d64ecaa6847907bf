/*
 * Defines a response message that carries one list of ChannelOnlineInfo structs under Jce tag 0,
 * with matching WriteTo, ReadFrom and Display.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAllChannelOnlineInfoRsp : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(vChanOnlineInfo, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // The list type makes each element decode as a ChannelOnlineInfo. vChanOnlineInfo stays null
      // on a new instance if tag 0 is absent.
      vChanOnlineInfo = (List<ChannelOnlineInfo>)_is.Read<List<ChannelOnlineInfo>>(vChanOnlineInfo, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(vChanOnlineInfo, "vChanOnlineInfo");
    }

    #endregion

    #region Constructors

    public GetAllChannelOnlineInfoRsp() { }
    #endregion

    #region Fields

    public List<ChannelOnlineInfo> vChanOnlineInfo
    {
      get;
      set;
    }

    #endregion
  }
}
