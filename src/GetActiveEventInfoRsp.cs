/*
 * Defines a response message that carries a single list of ActiveEventInfo structs under Jce tag
 * 0, which WriteTo, ReadFrom and Display handle.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetActiveEventInfoRsp : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(vActiveEventInfo, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // The typed list passed to Read makes each element decode as an ActiveEventInfo. If tag 0 is
      // absent, the list keeps its prior value, which is null on a new instance.
      vActiveEventInfo = (List<ActiveEventInfo>)_is.Read<List<ActiveEventInfo>>(vActiveEventInfo, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(vActiveEventInfo, "vActiveEventInfo");
    }

    #endregion

    #region Constructors

    public GetActiveEventInfoRsp() { }
    #endregion

    #region Fields

    public List<ActiveEventInfo> vActiveEventInfo
    {
      get;
      set;
    }

    #endregion
  }
}
