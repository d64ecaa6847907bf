/*
 * Defines a request message that carries a UserId, an integer and a version string under Jce tags
 * 0 to 2. The string has a preset value that is sent unless a caller changes it.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAdListReq : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(tId, 0);
      _os.Write(iFromType, 1);
      // Only the string write passes the extra false argument, and this file's other string write
      // in GetAdReq follows the same pattern.
      _os.Write(sVer, 2, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      tId = (UserId)_is.Read<UserId>(tId, 0, false);
      iFromType = _is.Read(iFromType, 1, false);
      sVer = _is.Read(sVer, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(tId, "tId").Display(iFromType, "iFromType").Display(sVer, "sVer");
    }

    #endregion

    #region Constructors

    public GetAdListReq() { }

    /// <summary>
    /// The backing fields sit in the Constructors region, but they are still instance fields, set
    /// before the empty constructor body runs.
    /// </summary>
    private int _iFromType = 0;

    /// <summary>
    /// sVer starts as "v1.0", so WriteTo sends that string when no caller overrides it. ReadFrom
    /// keeps it when tag 2 is missing.
    /// </summary>
    private string _sVer = "v1.0";
    #endregion

    #region Fields

    public UserId tId
    {
      get;
      set;
    }

    public int iFromType
    {
      get
      {
        return _iFromType;
      }
      set
      {
        _iFromType = value;
      }
    }

    public string sVer
    {
      get
      {
        return _sVer;
      }
      set
      {
        _sVer = value;
      }
    }

    #endregion
  }
}
