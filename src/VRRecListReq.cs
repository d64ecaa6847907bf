/*
 * Serializes a request of eight fields under Jce tags 0 to 7. The fields are a UserId, an opaque
 * byte list vContext, four int settings, and two nested structs, a LocationPos and an
 * AdvertMonitorInfo. ReadFrom reads the same tags back in the same order and Display prints them
 * by name. VRRecListRsp also carries a byte list named vContext, at its own tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
public sealed class VRRecListReq : Wup.Jce.JceStruct
{
    public VRRecListReq()
    {
    }

    public UserId tId { get; set; }

    /// <summary>
    /// Treated as raw bytes: nothing in this type reads or builds its contents, it is only written
    /// at tag 1 and read back. It is null until assigned.
    /// </summary>
    public List<byte> vContext { get; set; }
    int _iContentType = 0;

    public int iContentType
    {
        get
        {
            return _iContentType;
        }

        set
        {
            _iContentType = value;
        }
    }
    int _iGameId = 0;

    public int iGameId
    {
        get
        {
            return _iGameId;
        }

        set
        {
            _iGameId = value;
        }
    }

    /// <summary>
    /// Null by default, like tId and tDeviceInfo. When set, the nested struct is written inside tag
    /// 4 through its own serialization.
    /// </summary>
    public LocationPos tLocation { get; set; }
    int _iFreeFlowFlag = 0;

    public int iFreeFlowFlag
    {
        get
        {
            return _iFreeFlowFlag;
        }

        set
        {
            _iFreeFlowFlag = value;
        }
    }

    public AdvertMonitorInfo tDeviceInfo { get; set; }
    int _iPolicy = 0;

    public int iPolicy
    {
        get
        {
            return _iPolicy;
        }

        set
        {
            _iPolicy = value;
        }
    }

    /// <summary>
    /// The write order mixes nested structs (tags 0, 4 and 6), a byte list (tag 1) and ints, and
    /// each tag must match the one ReadFrom uses for the same field.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(vContext, 1);
        _os.Write(iContentType, 2);
        _os.Write(iGameId, 3);
        _os.Write(tLocation, 4);
        _os.Write(iFreeFlowFlag, 5);
        _os.Write(tDeviceInfo, 6);
        _os.Write(iPolicy, 7);
    }

    /// <summary>
    /// Each Read is optional and falls back to the current value. Reference fields left unset
    /// therefore stay null when their tag is missing, and the ints stay 0.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.tId = (UserId) _is.Read(tId, 0, false);
        this.vContext = (List<byte>) _is.Read(vContext, 1, false);
        this.iContentType = (int) _is.Read(iContentType, 2, false);
        this.iGameId = (int) _is.Read(iGameId, 3, false);
        this.tLocation = (LocationPos) _is.Read(tLocation, 4, false);
        this.iFreeFlowFlag = (int) _is.Read(iFreeFlowFlag, 5, false);
        this.tDeviceInfo = (AdvertMonitorInfo) _is.Read(tDeviceInfo, 6, false);
        this.iPolicy = (int) _is.Read(iPolicy, 7, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.vContext, "vContext");
        _ds.Display(this.iContentType, "iContentType");
        _ds.Display(this.iGameId, "iGameId");
        _ds.Display(this.tLocation, "tLocation");
        _ds.Display(this.iFreeFlowFlag, "iFreeFlowFlag");
        _ds.Display(this.tDeviceInfo, "tDeviceInfo");
        _ds.Display(this.iPolicy, "iPolicy");
    }
}

}
