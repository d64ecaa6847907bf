/*
 * Carries the single outcome flag of the upstream switch under tag 0.
 */
namespace ZENTERIX
{
using System;
using System.Text;
using Wup.Jce;


/// <summary>
/// 批量的涉事举报线路切小流量 回包
/// </summary>
[System.Serializable]
public sealed class BatchChangeUpStreamRsp : Wup.Jce.JceStruct
{
    public BatchChangeUpStreamRsp()
    {
    }

    /// <summary>
    /// bResult starts true, so a new instance decoded from a stream without tag 0 reads as true. A
    /// missing flag therefore cannot be told apart from a sent true.
    /// </summary>
    private bool _bResult = true;
    public bool bResult
    {
        get
        {
            return _bResult;
        }
        set
        {
            _bResult = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.bResult, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.bResult = _is.Read(this.bResult, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.bResult, "bResult");
    }
}
}
