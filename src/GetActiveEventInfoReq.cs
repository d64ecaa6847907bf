/*
 * Defines a request message that carries a UserId, a long and three integers under Jce tags 0 to
 * 4. WriteTo writes them in ascending tag order, and ReadFrom reads each one back by its own tag.
 * Display prints all five.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetActiveEventInfoReq : JceStruct
  {
    #region Read/Write

    /// <summary>
    /// The tags run from 0 to 4 with no gaps. ReadFrom uses the same numbers, so adding a value
    /// means taking tag 5 on both sides.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(tId, 0);
      _os.Write(lUid, 1);
      _os.Write(iType, 2);
      _os.Write(iOrderType, 3);
      _os.Write(iCurGameID, 4);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      tId = (UserId)_is.Read<UserId>(tId, 0, false);
      // The C# compiler picks the Read overload from the static type of the first argument.
      // Because lUid is a long, the long reader runs here, and changing the field's type changes
      // how tag 1 is decoded.
      lUid = _is.Read(lUid, 1, false);
      iType = _is.Read(iType, 2, false);
      iOrderType = _is.Read(iOrderType, 3, false);
      iCurGameID = _is.Read(iCurGameID, 4, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(tId, "tId").Display(lUid, "lUid").Display(iType, "iType").Display(iOrderType, "iOrderType").Display(iCurGameID, "iCurGameID");
    }

    #endregion

    #region Constructors

    public GetActiveEventInfoReq() { }
    #endregion

    #region Fields

    public UserId tId
    {
      get;
      set;
    }

    /// <summary>
    /// All four numeric values start at 0, and ReadFrom keeps 0 for any tag that is missing.
    /// </summary>
    private long _lUid = 0;
    public long lUid
    {
      get
      {
        return _lUid;
      }
      set
      {
        _lUid = value;
      }
    }

    private int _iType = 0;
    public int iType
    {
      get
      {
        return _iType;
      }
      set
      {
        _iType = value;
      }
    }

    private int _iOrderType = 0;
    public int iOrderType
    {
      get
      {
        return _iOrderType;
      }
      set
      {
        _iOrderType = value;
      }
    }

    private int _iCurGameID = 0;
    public int iCurGameID
    {
      get
      {
        return _iCurGameID;
      }
      set
      {
        _iCurGameID = value;
      }
    }

    #endregion
  }
}
