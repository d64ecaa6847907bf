/*
 * Asks for user cache entries to be cleared for one source. It sends a source id string at tag 0,
 * a list of long user ids at tag 1 and an int type at tag 2, in the same order in all three
 * methods.
 */
namespace ZENTERIX
{
using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;


/// <summary>
/// 按场清除用户缓存
/// 根据srcid查询，根据id清除缓存
/// </summary>
[System.Serializable]
public sealed class BatchClearCacheReq : Wup.Jce.JceStruct
{
    public BatchClearCacheReq()
    {
    }

    private string _sSrcId = string.Empty;
    public string sSrcId
    {
        get
        {
            return _sSrcId;
        }
        set
        {
            _sSrcId = value;
        }
    }

    /// <summary>
    /// vUid has no initializer, so it is null on a new instance until assigned or read.
    /// </summary>
    public List<long> vUid { get; set; }

    private int _iType;
    public int iType
    {
        get
        {
            return _iType;
        }
        set
        {
            _iType = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.sSrcId, 0, false);
        // The cast to object sends the list through the object overload of Write.
        _os.Write((object)this.vUid, 1);
        _os.Write(this.iType, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.sSrcId = _is.Read(this.sSrcId, 0, false);
        // The decoded list is cast back to List<long>. A stream missing tag 1 leaves vUid as it
        // was, which is null on a new instance.
        this.vUid = (List<long>)_is.Read(this.vUid, 1, false);
        this.iType = _is.Read(this.iType, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.sSrcId, "sSrcId");
        _ds.Display(this.vUid, "vUid");
        _ds.Display(this.iType, "iType");
    }
}
}
