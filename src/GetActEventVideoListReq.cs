/*
 * Defines a request message that pairs a UserId with three integers under Jce tags 0 to 3. WriteTo
 * encodes them in tag order, ReadFrom decodes them by the same tags, and Display prints them in
 * that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetActEventVideoListReq : JceStruct
  {
    #region Read/Write

    /// <summary>
    /// The UserId goes first under tag 0, followed by the integers under tags 1 to 3. ReadFrom
    /// relies on exactly these numbers.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(tId, 0);
      _os.Write(iEventID, 1);
      _os.Write(iPageNum, 2);
      _os.Write(iFreeFlag, 3);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // The generic read decodes a nested UserId struct, and the cast turns its result back into
      // that type.
      tId = (UserId)_is.Read<UserId>(tId, 0, false);
      iEventID = _is.Read(iEventID, 1, false);
      iPageNum = _is.Read(iPageNum, 2, false);
      iFreeFlag = _is.Read(iFreeFlag, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(tId, "tId").Display(iEventID, "iEventID").Display(iPageNum, "iPageNum").Display(iFreeFlag, "iFreeFlag");
    }

    #endregion

    #region Constructors

    public GetActEventVideoListReq() { }
    #endregion

    #region Fields

    /// <summary>
    /// tId has no initializer, so it stays null until a caller assigns it or ReadFrom fills it from
    /// tag 0.
    /// </summary>
    public UserId tId
    {
      get;
      set;
    }

    private int _iEventID = 0;
    public int iEventID
    {
      get
      {
        return _iEventID;
      }
      set
      {
        _iEventID = value;
      }
    }

    private int _iPageNum = 0;
    public int iPageNum
    {
      get
      {
        return _iPageNum;
      }
      set
      {
        _iPageNum = value;
      }
    }

    /// <summary>
    /// iFreeFlag starts at 0 like the other integers, and it keeps 0 when tag 3 is missing from the
    /// input.
    /// </summary>
    private int _iFreeFlag = 0;
    public int iFreeFlag
    {
      get
      {
        return _iFreeFlag;
      }
      set
      {
        _iFreeFlag = value;
      }
    }

    #endregion
  }
}
