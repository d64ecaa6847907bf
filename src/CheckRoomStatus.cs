/*
 * Wraps a single list of CRPresenterInfo at tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckRoomStatus : Wup.Jce.JceStruct
  {
    /// <summary>
    /// Starts as null, not as an empty list, and ReadFrom keeps null when tag 0 is absent. Callers
    /// must check for null before iterating.
    /// </summary>
    private List<CRPresenterInfo> _vPidList = null;
    public CheckRoomStatus()
    {
    }
    public List<CRPresenterInfo> vPidList { get { return _vPidList; } set { _vPidList = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      // The cast to object selects the general Write overload for the list.
      _os.Write((object)_vPidList, 0);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      _vPidList = (List<CRPresenterInfo>)_is.Read(_vPidList, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display<CRPresenterInfo>(_vPidList, "vPidList"); }
  }
}
