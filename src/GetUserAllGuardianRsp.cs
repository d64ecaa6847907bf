/*
 * Pairs a long user id under tag 0 with a list of GuardPresenterInfo entries under tag 1. WriteTo,
 * ReadFrom and Display all visit the two fields in that order.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class GetUserAllGuardianRsp : JceStruct
{
    private long _lUid;

    public GetUserAllGuardianRsp()
    {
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

    public List<GuardPresenterInfo> vPresenterInfo
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(lUid, 0);
        _os.Write(vPresenterInfo, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        lUid = _is.Read(lUid, 0, false);
        // The list is null on a new object until this read or the setter assigns it, and the cast
        // expects that list type from the stream.
        vPresenterInfo = (List<GuardPresenterInfo>)_is.Read(vPresenterInfo, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(lUid, "lUid");
        _ds.Display(vPresenterInfo, "vPresenterInfo");
    }
}
}
