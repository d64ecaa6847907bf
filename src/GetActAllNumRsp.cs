/*
 * Defines a response message that carries two integer counters under Jce tags 0 and 1. WriteTo and
 * ReadFrom handle the encoding, and Display prints both values.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetActAllNumRsp : JceStruct
  {
    #region Read/Write

    /// <summary>
    /// The write order and tags mirror ReadFrom. Renumbering a tag on only one side makes the
    /// values swap or fall back to 0.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(iAllNum, 0);
      _os.Write(iFansNum, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      iAllNum = _is.Read(iAllNum, 0, false);
      iFansNum = _is.Read(iFansNum, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(iAllNum, "iAllNum").Display(iFansNum, "iFansNum");
    }

    #endregion

    #region Constructors

    public GetActAllNumRsp() { }
    #endregion

    #region Fields

    /// <summary>
    /// Both counters start at 0, and ReadFrom keeps that value when a tag is missing, so a 0 cannot
    /// tell an absent value from a real zero.
    /// </summary>
    private int _iAllNum = 0;
    public int iAllNum
    {
      get
      {
        return _iAllNum;
      }
      set
      {
        _iAllNum = value;
      }
    }

    private int _iFansNum = 0;
    public int iFansNum
    {
      get
      {
        return _iFansNum;
      }
      set
      {
        _iFansNum = value;
      }
    }

    #endregion
  }
}
