/*
 * Serializes a list of VOperationRecord entries at tag 0 together with lPid and iCount at tags 1
 * and 2. Each record in the list is encoded through its own WriteTo and decoded through its own
 * ReadFrom.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
public sealed class VOperationRecordRsp : Wup.Jce.JceStruct
{
    public VOperationRecordRsp()
    {
    }

    /// <summary>
    /// Null until set or read, since the auto property has no initializer. Callers should check it
    /// before iterating a decoded response.
    /// </summary>
    public List<VOperationRecord> vRecord { get; set; }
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
        _os.Write(this.vRecord, 0);
        _os.Write(this.lPid, 1);
        _os.Write(this.iCount, 2);
    }

    /// <summary>
    /// The cast fixes the element type as VOperationRecord. Like every read here, it is optional,
    /// so an absent tag 0 leaves the list as it was.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.vRecord = (List<VOperationRecord>) _is.Read(vRecord, 0, false);
        this.lPid = (long) _is.Read(lPid, 1, false);
        this.iCount = (int) _is.Read(iCount, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.vRecord, "vRecord");
        _ds.Display(this.lPid, "lPid");
        _ds.Display(this.iCount, "iCount");
    }
}

}
