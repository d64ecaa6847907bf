/*
 * Carries the caller's UserId under tag 0, then a channel string under tag 1 and an IP string
 * under tag 2. WriteTo, ReadFrom and Display keep that order.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

public sealed class GetUserBoxInfoReq : JceStruct
{
    /// <summary>
    /// Both strings start as string.Empty, so a fresh request writes empty strings for tags 1 and 2
    /// rather than null.
    /// </summary>
    private string _sChannel = string.Empty;
    private string _sIp = string.Empty;

    public GetUserBoxInfoReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

    public string sChannel
    {
        get
        {
            return _sChannel;
        }

        set
        {
            _sChannel = value;
        }
    }

    public string sIp
    {
        get
        {
            return _sIp;
        }

        set
        {
            _sIp = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(sChannel, 1);
        _os.Write(sIp, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        tId = (UserId)_is.Read(tId, 0, false);
        sChannel = _is.Read(sChannel, 1, false);
        sIp = _is.Read(sIp, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(sChannel, "sChannel");
        _ds.Display(sIp, "sIp");
    }
}
}
