/*
 * Defines a response message that carries a string-to-integer dictionary under Jce tag 0, which
 * WriteTo, ReadFrom and Display handle.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAdminMainLineMapRsp : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(mNameLine, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // The dictionary type given to Read decides that keys decode as strings and values as
      // integers. If tag 0 is absent, mNameLine stays null on a new instance.
      mNameLine = (Dictionary<string, int>)_is.Read<Dictionary<string, int>>(mNameLine, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(mNameLine, "mNameLine");
    }

    #endregion

    #region Constructors

    public GetAdminMainLineMapRsp() { }
    #endregion

    #region Fields

    public Dictionary<string, int> mNameLine
    {
      get;
      set;
    }

    #endregion
  }
}
