/*
 * Asks for certification status with the caller's UserId under tag 0 and a long uid under tag 1.
 * ReadFrom reads both back under the same tags.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

public sealed class GetUserCertStatuReq : JceStruct
{
    private long _lUid;

    public GetUserCertStatuReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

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

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(tId, 0);
        // lUid is sent as 0 unless it has been set.
        _os.Write(lUid, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        tId = (UserId)_is.Read(tId, 0, false);
        lUid = _is.Read(lUid, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(lUid, "lUid");
    }
}
}
