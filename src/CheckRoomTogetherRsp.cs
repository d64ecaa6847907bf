/*
 * A reply that bundles one presenter's info with three lists, at tags 0 to 3: history records,
 * sponsors and partner presenters. The list elements are CheckRoomRecord, CheckRoomSponsor and
 * CheckRoomActPresenterInfo, each with its own WriteTo and ReadFrom. Each element is therefore
 * encoded nested inside this message, using that element type's own tags.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckRoomTogetherRsp : Wup.Jce.JceStruct
  {
    /// <summary>
    /// All three lists start as null. ReadFrom replaces a field only from a tag that is present, so
    /// a reply without tag 2 leaves vSponsor null, and callers must check before iterating.
    /// </summary>
    private List<CheckRoomRecord> _vHistory = null;
    private List<CheckRoomSponsor> _vSponsor = null;
    private List<CheckRoomActPresenterInfo> _vPartner = null;
    public CheckRoomTogetherRsp()
    {
    }
    public CheckRoomActPresenterInfo tPresenterInfo { get; set; }
    public List<CheckRoomRecord> vHistory { get { return _vHistory; } set { _vHistory = value; } }
    public List<CheckRoomSponsor> vSponsor { get { return _vSponsor; } set { _vSponsor = value; } }
    public List<CheckRoomActPresenterInfo> vPartner { get { return _vPartner; } set { _vPartner = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(tPresenterInfo, 0);
      // Each list is cast to object so the general Write overload handles it.
      _os.Write((object)_vHistory, 1);
      _os.Write((object)_vSponsor, 2);
      _os.Write((object)_vPartner, 3);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      tPresenterInfo = (CheckRoomActPresenterInfo)_is.Read(tPresenterInfo, 0, false);
      // The lists are assigned through their backing fields. The properties read and write those
      // same fields, so this has the same effect.
      _vHistory = (List<CheckRoomRecord>)_is.Read(_vHistory, 1, false);
      _vSponsor = (List<CheckRoomSponsor>)_is.Read(_vSponsor, 2, false);
      _vPartner = (List<CheckRoomActPresenterInfo>)_is.Read(_vPartner, 3, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display<CheckRoomActPresenterInfo>(tPresenterInfo, "tPresenterInfo"); _ds.Display<CheckRoomRecord>(_vHistory, "vHistory"); _ds.Display<CheckRoomSponsor>(_vSponsor, "vSponsor"); _ds.Display<CheckRoomActPresenterInfo>(_vPartner, "vPartner"); }
  }
}
