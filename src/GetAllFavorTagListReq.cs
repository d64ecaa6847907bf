/*
 * Defines a request message that carries a UserId under Jce tag 0 and the string sMd5 under tag 1.
 * Its layout is the same as GetAllCategoryGameReq, so the two encode alike.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAllFavorTagListReq : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      // The tags here must stay in step with ReadFrom: the UserId at 0 and sMd5 at 1.
      _os.Write(tId, 0);
      _os.Write(sMd5, 1, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      tId = (UserId)_is.Read<UserId>(tId, 0, false);
      sMd5 = _is.Read(sMd5, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(tId, "tId").Display(sMd5, "sMd5");
    }

    #endregion

    #region Constructors

    public GetAllFavorTagListReq() { }

    /// <summary>
    /// sMd5 starts empty and is kept empty when tag 1 is missing.
    /// </summary>
    private string _sMd5 = string.Empty;
    #endregion

    #region Fields

    public UserId tId
    {
      get;
      set;
    }

    public string sMd5
    {
      get
      {
        return _sMd5;
      }
      set
      {
        _sMd5 = value;
      }
    }

    #endregion
  }
}
