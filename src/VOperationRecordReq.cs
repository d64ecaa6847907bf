/*
 * Serializes a request made of a UserId and three numbers, lPid, lStartId and iCount, under Jce
 * tags 0 to 3. ReadFrom reads the same tags back and Display prints them in the same order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
public sealed class VOperationRecordReq : Wup.Jce.JceStruct
{
    public VOperationRecordReq()
    {
    }

    /// <summary>
    /// Has no initializer, so it stays null until assigned or read. WriteTo hands whatever it holds
    /// to tag 0 as it stands.
    /// </summary>
    public UserId tUserId { get; set; }
    long _lPid;

    public long lPid
    {
        get
        {
            return _lPid;
        }

        set
        {
            _lPid = value;
        }
    }
    long _lStartId;

    public long lStartId
    {
        get
        {
            return _lStartId;
        }

        set
        {
            _lStartId = value;
        }
    }
    int _iCount;

    public int iCount
    {
        get
        {
            return _iCount;
        }

        set
        {
            _iCount = value;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(this.tUserId, 0);
        _os.Write(this.lPid, 1);
        _os.Write(this.lStartId, 2);
        _os.Write(this.iCount, 3);
    }

    /// <summary>
    /// Every Read passes the current value as its fallback with the flag false, so a missing tag
    /// keeps what the property already held: null for tUserId and 0 for the numbers on a fresh
    /// instance.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.tUserId = (UserId) _is.Read(tUserId, 0, false);
        this.lPid = (long) _is.Read(lPid, 1, false);
        this.lStartId = (long) _is.Read(lStartId, 2, false);
        this.iCount = (int) _is.Read(iCount, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tUserId, "tUserId");
        _ds.Display(this.lPid, "lPid");
        _ds.Display(this.lStartId, "lStartId");
        _ds.Display(this.iCount, "iCount");
    }
}

}
