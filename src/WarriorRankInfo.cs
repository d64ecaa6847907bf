/*
 * Holds an entry of a long lUid, a nickname and an int iStandings, written under Jce tags 0 to 2
 * and read back from the same tags. Display prints the three fields in tag order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
public sealed class WarriorRankInfo : Wup.Jce.JceStruct
{
    public WarriorRankInfo()
    {
    }
    long _lUid;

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
    /// <summary>
    /// Starts empty rather than null, so WriteTo always has a string for tag 1 and ReadFrom has an
    /// empty fallback.
    /// </summary>
    string _sNick = "";

    public string sNick
    {
        get
        {
            return _sNick;
        }

        set
        {
            _sNick = value;
        }
    }
    int _iStandings;

    public int iStandings
    {
        get
        {
            return _iStandings;
        }

        set
        {
            _iStandings = value;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(this.lUid, 0);
        _os.Write(this.sNick, 1, false);
        _os.Write(this.iStandings, 2);
    }

    /// <summary>
    /// The reads are optional, so missing tags leave lUid and iStandings at 0 and sNick empty on a
    /// new instance.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.lUid = (long) _is.Read(lUid, 0, false);
        this.sNick = (string) _is.Read(sNick, 1, false);
        this.iStandings = (int) _is.Read(iStandings, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.sNick, "sNick");
        _ds.Display(this.iStandings, "iStandings");
    }
}

}
