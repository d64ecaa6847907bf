/*
 * A presenter record with an id, a logo URL, a nickname, a live-state integer, a description and a
 * nested JumpChans value, serialized as tags 0 to 5. CheckRoomRecord embeds it and
 * CheckRoomTogetherRsp lists it, so changing its tags changes how those messages are encoded too.
 */
using System.Text;
using Wup.Jce;

#pragma warning disable 0162
namespace ZENTERIX
{
  public sealed class CheckRoomActPresenterInfo : Wup.Jce.JceStruct
  {
    private long _lPresenter = 0;
    private string _sLogoURL = "";
    private string _sNickName = "";
    private int _iLiveState = 0;
    private string _sCheckRoomDesc = "";
    public CheckRoomActPresenterInfo()
    {
    }
    public long lPresenter { get { return _lPresenter; } set { _lPresenter = value; } }
    public string sLogoURL { get { return _sLogoURL; } set { _sLogoURL = value; } }
    public string sNickName { get { return _sNickName; } set { _sNickName = value; } }
    public int iLiveState { get { return _iLiveState; } set { _iLiveState = value; } }
    public string sCheckRoomDesc { get { return _sCheckRoomDesc; } set { _sCheckRoomDesc = value; } }
    /// <summary>
    /// This is the only member without a backing field or initializer, so it is null until it is
    /// assigned or read.
    /// </summary>
    public JumpChans tJumpInfo { get; set; }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      // Tags run from 0 to 5 without gaps. ReadFrom must use the same tag for each field, or the
      // value lands in the wrong field or is treated as absent.
      _os.Write(lPresenter, 0);
      _os.Write(sLogoURL, 1);
      _os.Write(sNickName, 2);
      _os.Write(iLiveState, 3);
      _os.Write(sCheckRoomDesc, 4);
      _os.Write(tJumpInfo, 5);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      lPresenter = _is.Read(lPresenter, 0, false);
      sLogoURL = _is.Read(sLogoURL, 1, false);
      sNickName = _is.Read(sNickName, 2, false);
      iLiveState = _is.Read(iLiveState, 3, false);
      sCheckRoomDesc = _is.Read(sCheckRoomDesc, 4, false);
      // The nested value is read with the current object as its default and cast back to
      // JumpChans. If tag 5 is absent it stays as it was, which is null on a new object.
      tJumpInfo = (JumpChans)_is.Read(tJumpInfo, 5, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(lPresenter, "lPresenter"); _ds.Display(sLogoURL, "sLogoURL"); _ds.Display(sNickName, "sNickName"); _ds.Display(iLiveState, "iLiveState"); _ds.Display(sCheckRoomDesc, "sCheckRoomDesc"); _ds.Display<JumpChans>(tJumpInfo, "tJumpInfo"); }
  }
}
