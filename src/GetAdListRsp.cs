/*
 * Defines a response message that carries one list of AdItem structs under Jce tag 0, with
 * matching WriteTo, ReadFrom and Display.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAdListRsp : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(vAdList, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // Each element decodes as an AdItem. If tag 0 is absent, vAdList keeps its previous value,
      // which is null on a fresh instance.
      vAdList = (List<AdItem>)_is.Read<List<AdItem>>(vAdList, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(vAdList, "vAdList");
    }

    #endregion

    #region Constructors

    public GetAdListRsp() { }
    #endregion

    #region Fields

    public List<AdItem> vAdList
    {
      get;
      set;
    }

    #endregion
  }
}
