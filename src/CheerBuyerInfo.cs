/*
 * An entry with an integer unit id, a map from 64-bit keys to 64-bit counts, and a buyer number,
 * at tags 0 to 2.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheerBuyerInfo : Wup.Jce.JceStruct
  {
    private int _iUnitId = 0;
    /// <summary>
    /// Starts as null and stays null after a read without tag 1. Key and value types must both stay
    /// long to match the cast in ReadFrom.
    /// </summary>
    private Dictionary<long, long> _mUidCount = null;
    private int _iBuyerNum = 0;
    public CheerBuyerInfo()
    {
    }
    public int iUnitId { get { return _iUnitId; } set { _iUnitId = value; } }
    public Dictionary<long, long> mUidCount { get { return _mUidCount; } set { _mUidCount = value; } }
    public int iBuyerNum { get { return _iBuyerNum; } set { _iBuyerNum = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(iUnitId, 0);
      // The cast to IDictionary selects the map overload of Write rather than the general object
      // one.
      _os.Write((System.Collections.IDictionary)_mUidCount, 1);
      _os.Write(iBuyerNum, 2);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      iUnitId = _is.Read(iUnitId, 0, false);
      _mUidCount = (Dictionary<long, long>)_is.Read(_mUidCount, 1, false);
      // iBuyerNum is read as its own tag and is not derived from the map's entry count here. It
      // can therefore differ from mUidCount.Count.
      iBuyerNum = _is.Read(iBuyerNum, 2, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(iUnitId, "iUnitId"); _ds.Display<long, long>(mUidCount, "mUidCount"); _ds.Display(iBuyerNum, "iBuyerNum"); }
  }
}
