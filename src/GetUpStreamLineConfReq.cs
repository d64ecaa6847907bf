/*
 * Asks for upstream line configuration. The request is serialized as a UserId under tag 0 and an
 * int app id under tag 1, and Display gives a text dump of both.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

public sealed class GetUpStreamLineConfReq : JceStruct
{
    /// <summary>
    /// A new request sends 66 as the app id under tag 1 unless the setter replaces it.
    /// </summary>
    private int _iAppid = 66;

    public GetUpStreamLineConfReq()
    {
    }

    /// <summary>
    /// 操作用户的ID
    /// </summary>
    public UserId tId
    {
        get;
        set;
    }

    /// <summary>
    /// 应用ID，和ProxyInfo.sProxyProducer统一
    /// </summary>
    public int iAppid
    {
        get
        {
            return _iAppid;
        }

        set
        {
            _iAppid = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(iAppid, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        tId = (UserId)_is.Read(tId, 0, false);
        iAppid = _is.Read(iAppid, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(iAppid, "iAppid");
    }
}
}
