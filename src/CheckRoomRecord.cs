/*
 * A history entry that combines a CheckRoomActPresenterInfo, a time string and an integer session
 * value. It is the element type of CheckRoomTogetherRsp.vHistory.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckRoomRecord : Wup.Jce.JceStruct
  {
    private int _iCheckRoomSes = 0;
    private string _sTime = "";
    public CheckRoomRecord()
    {
    }
    /// <summary>
    /// This property holds a whole CheckRoomActPresenterInfo object, not a number, and it is null
    /// until set or read.
    /// </summary>
    public CheckRoomActPresenterInfo lPresenter { get; set; }
    public string sTime { get { return _sTime; } set { _sTime = value; } }
    public int iCheckRoomSes { get { return _iCheckRoomSes; } set { _iCheckRoomSes = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(lPresenter, 0);
      _os.Write(sTime, 1);
      // Tags 2 and 3 are unused here, and iCheckRoomSes goes at tag 4. ReadFrom must read it at 4
      // as well, or the value is treated as absent and stays 0.
      _os.Write(iCheckRoomSes, 4);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      lPresenter = (CheckRoomActPresenterInfo)_is.Read(lPresenter, 0, false);
      sTime = _is.Read(sTime, 1, false);
      iCheckRoomSes = _is.Read(iCheckRoomSes, 4, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display<CheckRoomActPresenterInfo>(lPresenter, "lPresenter"); _ds.Display(sTime, "sTime"); _ds.Display(iCheckRoomSes, "iCheckRoomSes"); }
  }
}
