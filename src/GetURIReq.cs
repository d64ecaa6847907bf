/*
 * Carries a request for a resource URI in the Jce wire format: the caller's UserId plus three long
 * values. WriteTo emits them under tags 0 to 3, ReadFrom takes them back under the same tags, and
 * Display renders them as text. The tag numbers are the contract with the peer, so both sides must
 * use the same numbering.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

public sealed class GetURIReq : JceStruct
{
    private long _lPid;
    private long _lTid;
    private long _lSid;

    public GetURIReq()
    {
    }

    /// <summary>
    /// 请求人用户ID
    /// </summary>
    public UserId tId
    {
        get;
        set;
    }

    /// <summary>
    /// 资源ID
    /// </summary>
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

    /// <summary>
    /// 请求类型，TID_BEACON,TID_WEBYY
    /// </summary>
    public long lTid
    {
        get
        {
            return _lTid;
        }

        set
        {
            _lTid = value;
        }
    }

    /// <summary>
    /// 接口调用者，SID_BEACON,SID_WEBYY
    /// </summary>
    public long lSid
    {
        get
        {
            return _lSid;
        }

        set
        {
            _lSid = value;
        }
    }

    /// <summary>
    /// Tags follow declaration order. A reader matches each field by its tag, not by where it is
    /// written in this method.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(lPid, 1);
        _os.Write(lTid, 2);
        _os.Write(lSid, 3);
    }

    /// <summary>
    /// Each Read receives the field's current value, and the returned value replaces it. Passing
    /// false marks the tag as not required.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        tId = (UserId)_is.Read(tId, 0, false);
        lPid = _is.Read(lPid, 1, false);
        lTid = _is.Read(lTid, 2, false);
        lSid = _is.Read(lSid, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(lPid, "lPid");
        _ds.Display(lTid, "lTid");
        _ds.Display(lSid, "lSid");
    }
}
}
