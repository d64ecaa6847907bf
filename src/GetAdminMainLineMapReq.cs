/*
 * Defines a request message that carries a UserId under Jce tag 0 and an integer with a preset
 * value under tag 1, with matching WriteTo, ReadFrom and Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAdminMainLineMapReq : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(tUserId, 0);
      _os.Write(iAppid, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // tUserId starts null and keeps that value when tag 0 is missing.
      tUserId = (UserId)_is.Read<UserId>(tUserId, 0, false);
      iAppid = _is.Read(iAppid, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(tUserId, "tUserId").Display(iAppid, "iAppid");
    }

    #endregion

    #region Constructors

    public GetAdminMainLineMapReq() { }

    /// <summary>
    /// iAppid starts at 66, which is sent by default and kept when tag 1 is absent, the same as in
    /// GetAdminMainLineListReq.
    /// </summary>
    private int _iAppid = 66;
    #endregion

    #region Fields

    public UserId tUserId
    {
      get;
      set;
    }

    public int iAppid
    {
      get
      {
        return _iAppid;
      }
      set
      {
        _iAppid = value;
      }
    }

    #endregion
  }
}
