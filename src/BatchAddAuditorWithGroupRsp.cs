/*
 * Returns the outcome of adding auditors: an int return code at tag 0 and a message string at tag
 * 1, written, read and printed in that order.
 */
namespace ZENTERIX
{
using System;
using System.Text;
using Wup.Jce;


/// <summary>
/// 添加审核员返回
/// </summary>
[System.Serializable]
public sealed class BatchAddAuditorWithGroupRsp : Wup.Jce.JceStruct
{
    public BatchAddAuditorWithGroupRsp()
    {
    }

    private int _iRetCode;
    public int iRetCode
    {
        get
        {
            return _iRetCode;
        }
        set
        {
            _iRetCode = value;
        }
    }

    /// <summary>
    /// The message starts as string.Empty, so a fresh reply holds no null string unless one is
    /// assigned.
    /// </summary>
    private string _sMsg = string.Empty;
    public string sMsg
    {
        get
        {
            return _sMsg;
        }
        set
        {
            _sMsg = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.iRetCode, 0);
        _os.Write(this.sMsg, 1, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // A reply without tag 0 keeps iRetCode at its current value, which is zero on a new
        // instance.
        this.iRetCode = _is.Read(this.iRetCode, 0, false);
        this.sMsg = _is.Read(this.sMsg, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.iRetCode, "iRetCode");
        _ds.Display(this.sMsg, "sMsg");
    }
}
}
