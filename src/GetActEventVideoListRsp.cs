/*
 * Defines a response message that carries a list of MomentInfo structs and two integers under Jce
 * tags 0 to 2. WriteTo and ReadFrom handle the encoding, and Display prints the list and both
 * numbers.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetActEventVideoListRsp : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      // The list goes under tag 0, ahead of the two integers. The element type decides how each
      // entry is encoded.
      _os.Write(vMoment, 0);
      _os.Write(iHasMore, 1);
      _os.Write(iPageNum, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // The list type given to the generic read tells the stream to decode each element as a
      // MomentInfo. The cast restores the typed list.
      vMoment = (List<MomentInfo>)_is.Read<List<MomentInfo>>(vMoment, 0, false);
      iHasMore = _is.Read(iHasMore, 1, false);
      iPageNum = _is.Read(iPageNum, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(vMoment, "vMoment").Display(iHasMore, "iHasMore").Display(iPageNum, "iPageNum");
    }

    #endregion

    #region Constructors

    public GetActEventVideoListRsp() { }
    #endregion

    #region Fields

    /// <summary>
    /// No initializer is given, so vMoment is null until it is assigned or read.
    /// </summary>
    public List<MomentInfo> vMoment
    {
      get;
      set;
    }

    /// <summary>
    /// Both integers start at 0 and keep it when their tag is absent.
    /// </summary>
    private int _iHasMore = 0;
    public int iHasMore
    {
      get
      {
        return _iHasMore;
      }
      set
      {
        _iHasMore = value;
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

    #endregion
  }
}
