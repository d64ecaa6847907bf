/*
 * Defines a response message that carries a list of CategoryInfo structs under Jce tag 0 and one
 * AllGameMd5Info struct under tag 1, which WriteTo, ReadFrom and Display handle.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAllCategoryGameRsp : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(vCategoryInfo, 0);
      _os.Write(tAllGameMd5Info, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // The list type makes each element decode as a CategoryInfo. If tag 0 is missing, the list
      // stays null on a new instance.
      vCategoryInfo = (List<CategoryInfo>)_is.Read<List<CategoryInfo>>(vCategoryInfo, 0, false);
      // The nested AllGameMd5Info is read from tag 1 and cast back. It remains null when that tag
      // is absent.
      tAllGameMd5Info = (AllGameMd5Info)_is.Read<AllGameMd5Info>(tAllGameMd5Info, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(vCategoryInfo, "vCategoryInfo").Display(tAllGameMd5Info, "tAllGameMd5Info");
    }

    #endregion

    #region Constructors

    public GetAllCategoryGameRsp() { }
    #endregion

    #region Fields

    public List<CategoryInfo> vCategoryInfo
    {
      get;
      set;
    }

    public AllGameMd5Info tAllGameMd5Info
    {
      get;
      set;
    }

    #endregion
  }
}
