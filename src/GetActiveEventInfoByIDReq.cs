/*
 * Defines a request message that carries a UserId under Jce tag 0 and one integer under tag 1,
 * encoded and displayed in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetActiveEventInfoByIDReq : JceStruct
  {
    #region Read/Write

    /// <summary>
    /// The tag layout and field types are the same as GetActiveEventDetailReq, so the encoded bytes
    /// of the two types cannot be told apart.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(tId, 0);
      _os.Write(iID, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      tId = (UserId)_is.Read<UserId>(tId, 0, false);
      iID = _is.Read(iID, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(tId, "tId").Display(iID, "iID");
    }

    #endregion

    #region Constructors

    public GetActiveEventInfoByIDReq() { }
    #endregion

    #region Fields

    public UserId tId
    {
      get;
      set;
    }

    /// <summary>
    /// iID starts at 0 and keeps that value if ReadFrom finds no tag 1.
    /// </summary>
    private int _iID = 0;
    public int iID
    {
      get
      {
        return _iID;
      }
      set
      {
        _iID = value;
      }
    }

    #endregion
  }
}
