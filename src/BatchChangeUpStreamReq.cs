/*
 * Requests switching reported upstream lines for a batch. It carries sUids as a single string, a
 * line name, the caller's UserId and an app id under tags 0 to 3. Because sUids is one string
 * rather than a list, how several ids are packed into it is not decided here.
 */
namespace ZENTERIX
{
using System;
using System.Text;
using Wup.Jce;


/// <summary>
/// 批量的涉事举报线路切小流量
/// </summary>
[System.Serializable]
public sealed class BatchChangeUpStreamReq : Wup.Jce.JceStruct
{
    public BatchChangeUpStreamReq()
    {
    }

    private string _sUids = string.Empty;
    public string sUids
    {
        get
        {
            return _sUids;
        }
        set
        {
            _sUids = value;
        }
    }

    private string _sLineName = string.Empty;
    public string sLineName
    {
        get
        {
            return _sLineName;
        }
        set
        {
            _sLineName = value;
        }
    }

    public UserId tId { get; set; }

    /// <summary>
    /// iAppid starts at 66, so a request built without setting it writes 66 under tag 3. A read
    /// lacking tag 3 keeps whatever value the property already held.
    /// </summary>
    private int _iAppid = 66;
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
        // The two strings and the nested UserId go first, then the int, matching the order
        // ReadFrom reads them back.
        _os.Write(this.sUids, 0, false);
        _os.Write(this.sLineName, 1, false);
        _os.Write(this.tId, 2);
        _os.Write(this.iAppid, 3);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.sUids = _is.Read(this.sUids, 0, false);
        this.sLineName = _is.Read(this.sLineName, 1, false);
        // The nested struct is returned as object and cast to ZENTERIX.UserId.
        this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 2, false);
        this.iAppid = _is.Read(this.iAppid, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.sUids, "sUids");
        _ds.Display(this.sLineName, "sLineName");
        _ds.Display(this.tId, "tId");
        _ds.Display(this.iAppid, "iAppid");
    }
}
}
