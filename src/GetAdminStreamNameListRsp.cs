/*
 * Defines a response message that carries one list of strings under Jce tag 0, with matching
 * WriteTo, ReadFrom and Display.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAdminStreamNameListRsp : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(vList, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // Each element decodes as a string. vList keeps its prior value, null on a new instance,
      // when tag 0 is absent.
      vList = (List<string>)_is.Read<List<string>>(vList, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(vList, "vList");
    }

    #endregion

    #region Constructors

    public GetAdminStreamNameListRsp() { }
    #endregion

    #region Fields

    public List<string> vList
    {
      get;
      set;
    }

    #endregion
  }
}
