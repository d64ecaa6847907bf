/*
 * Defines a request message that carries two integers under Jce tags 0 and 1. The second one has a
 * non-zero default that is sent unless it is overridden.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAdminMainLineListReq : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      // iReserve goes under tag 0 and iAppid under tag 1, in the same order that ReadFrom reads
      // them.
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

    public GetAdminMainLineListReq() { }

    /// <summary>
    /// iAppid starts at 66, so WriteTo sends 66 unless a caller changes it, and ReadFrom keeps 66
    /// when tag 1 is absent.
    /// </summary>
    private int _iAppid = 66;
    #endregion

    #region Fields

    /// <summary>
    /// iReserve starts at 0 and keeps it when tag 0 is missing.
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
