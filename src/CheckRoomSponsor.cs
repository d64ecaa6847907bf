/*
 * One sponsor entry: a 64-bit user id, a nickname, a 64-bit sponsorship amount and an integer
 * rank, at tags 0 to 3. It is the element type of CheckRoomTogetherRsp.vSponsor, and each entry is
 * written inside that message's list.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
  public sealed class CheckRoomSponsor : Wup.Jce.JceStruct
  {
    private long _lUid = 0;
    private string _sNickname = "";
    /// <summary>
    /// Held as a long rather than an int, so amounts above 2147483647 still fit.
    /// </summary>
    private long _lSponsorship = 0;
    private int _iRank = 0;
    public CheckRoomSponsor()
    {
    }
    public long lUid { get { return _lUid; } set { _lUid = value; } }
    public string sNickname { get { return _sNickname; } set { _sNickname = value; } }
    public long lSponsorship { get { return _lSponsorship; } set { _lSponsorship = value; } }
    public int iRank { get { return _iRank; } set { _iRank = value; } }
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
      _os.Write(lUid, 0);
      _os.Write(sNickname, 1);
      _os.Write(lSponsorship, 2);
      _os.Write(iRank, 3);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
      lUid = _is.Read(lUid, 0, false);
      sNickname = _is.Read(sNickname, 1, false);
      lSponsorship = _is.Read(lSponsorship, 2, false);
      // Rank is read last, at tag 3. It stays 0 when the sender leaves it out, so an absent rank
      // cannot be told apart from a rank of 0.
      iRank = _is.Read(iRank, 3, false);
    }
    public override void Display(StringBuilder _os, int _level) { Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level); _ds.Display(lUid, "lUid"); _ds.Display(sNickname, "sNickname"); _ds.Display(lSponsorship, "lSponsorship"); _ds.Display(iRank, "iRank"); }
  }
}
