/*
 * An entry with two integer ids, an integer count and a map from 64-bit keys to 64-bit counts, at
 * tags 0 to 3. The map has the same layout as in CheerBuyerInfo, but sits at tag 3.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheerTeamInfo : Wup.Jce.JceStruct
  {
    private int _iSId = 0;
    private int _iTId = 0;
    private int _iCount = 0;
    /// <summary>
    /// This field is a map, not a single long. It starts as null and stays null if tag 3 is absent.
    /// </summary>
    private Dictionary<long, long> _lUidCount = null;
    public CheerTeamInfo()
    {
    }
    public int iSId { get { return _iSId; } set { _iSId = value; } }
    public int iTId { get { return _iTId; } set { _iTId = value; } }
    /// <summary>
    /// iCount is stored as it was sent. Nothing here keeps it in step with the number of entries in
    /// lUidCount.
    /// </summary>
    public int iCount { get { return _iCount; } set { _iCount = value; } }
    public Dictionary<long, long> lUidCount { get { return _lUidCount; } set { _lUidCount = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(iSId, 0);
      _os.Write(iTId, 1);
      _os.Write(iCount, 2);
      _os.Write((System.Collections.IDictionary)_lUidCount, 3);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      iSId = _is.Read(iSId, 0, false);
      iTId = _is.Read(iTId, 1, false);
      iCount = _is.Read(iCount, 2, false);
      // The read result is cast to Dictionary<long, long>, so the value at tag 3 must decode as
      // that map type.
      _lUidCount = (Dictionary<long, long>)_is.Read(_lUidCount, 3, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(iSId, "iSId"); _ds.Display(iTId, "iTId"); _ds.Display(iCount, "iCount"); _ds.Display<long, long>(lUidCount, "lUidCount"); }
  }
}
