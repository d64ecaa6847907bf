/*
 * Defines a request message for the Jce tagged binary encoding. WriteTo and ReadFrom move its
 * three values under fixed tags, and Display renders them as indented text for inspection.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetADBoxUserCodeReq : JceStruct
  {
    #region Read/Write

    /// <summary>
    /// Tags 0, 1 and 2 must match those in ReadFrom, because the reader finds each value by its tag
    /// number, not by its position.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(tId, 0);
      _os.Write(iADType, 1);
      _os.Write(iTaskId, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // The false argument marks the tag as optional. The current value is passed in as the
      // fallback, so if tag 0 is absent tId keeps whatever it held before.
      tId = (UserId)_is.Read<UserId>(tId, 0, false);
      iADType = _is.Read(iADType, 1, false);
      iTaskId = _is.Read(iTaskId, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(tId, "tId").Display(iADType, "iADType").Display(iTaskId, "iTaskId");
    }

    #endregion

    #region Constructors

    public GetADBoxUserCodeReq() { }
    #endregion

    #region Fields

    public UserId tId
    {
      get;
      set;
    }

    private int _iADType = 0;
    public int iADType
    {
      get
      {
        return _iADType;
      }
      set
      {
        _iADType = value;
      }
    }

    private int _iTaskId = 0;
    public int iTaskId
    {
      get
      {
        return _iTaskId;
      }
      set
      {
        _iTaskId = value;
      }
    }

    #endregion
  }
}
