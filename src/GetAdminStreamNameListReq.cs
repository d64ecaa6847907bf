/*
 * Defines a request message that carries two integers under Jce tags 0 and 1. Its layout and
 * defaults are the same as GetAdminMainLineListReq, so the two encode identically.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAdminStreamNameListReq : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      // iReserve goes under tag 0 and iAppid under tag 1, matching ReadFrom.
      _os.Write(iReserve, 0);
      _os.Write(iAppid, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      iReserve = _is.Read(iReserve, 0, false);
      iAppid = _is.Read(iAppid, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(iReserve, "iReserve").Display(iAppid, "iAppid");
    }

    #endregion

    #region Constructors

    public GetAdminStreamNameListReq() { }

    /// <summary>
    /// iAppid starts at 66. WriteTo sends that value unless it is changed, and ReadFrom keeps it
    /// when tag 1 is missing.
    /// </summary>
    private int _iAppid = 66;
    #endregion

    #region Fields

    /// <summary>
    /// iReserve defaults to 0.
    /// </summary>
    private int _iReserve = 0;
    public int iReserve
    {
      get
      {
        return _iReserve;
      }
      set
      {
        _iReserve = value;
      }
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
