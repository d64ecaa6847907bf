/*
 * Defines a response message that carries one string under Jce tag 0, which WriteTo, ReadFrom and
 * Display all handle.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetADBoxUserCodeRsp : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(sCode, 0, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      sCode = _is.Read(sCode, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(sCode, "sCode");
    }

    #endregion

    #region Constructors

    public GetADBoxUserCodeRsp() { }

    /// <summary>
    /// Starts as an empty string, so if a reply omits tag 0, sCode is left empty rather than null.
    /// </summary>
    private string _sCode = string.Empty;
    #endregion

    #region Fields

    public string sCode
    {
      get
      {
        return _sCode;
      }
      set
      {
        _sCode = value;
      }
    }

    #endregion
  }
}
