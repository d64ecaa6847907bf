/*
 * Returns a return code under tag 0, the record list under tag 1 and the maximum stored length
 * under tag 2. WriteTo, ReadFrom and Display visit the fields in that order, and ReadFrom casts
 * tag 1 back to List<GambleRecord>.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

/// <summary>
/// 返回
/// </summary>
public sealed class GetUserGambleHistoryRsp : JceStruct
{
    private int _iCode;
    private int _iMaxLen;

    public GetUserGambleHistoryRsp()
    {
    }

    /// <summary>
    /// 返回码
    /// </summary>
    public int iCode
    {
        get
        {
            return _iCode;
        }

        set
        {
            _iCode = value;
        }
    }

    /// <summary>
    /// 账单列表
    /// </summary>
    public List<GambleRecord> vGambleHistoryList
    {
        get;
        set;
    }

    /// <summary>
    /// 流水最大存储长度
    /// </summary>
    public int iMaxLen
    {
        get
        {
            return _iMaxLen;
        }

        set
        {
            _iMaxLen = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(iCode, 0);
        _os.Write(vGambleHistoryList, 1);
        _os.Write(iMaxLen, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        iCode = _is.Read(iCode, 0, false);
        // The list is null on a new reply. iMaxLen travels as a separate value under tag 2, and
        // nothing in this class compares it with the list's length.
        vGambleHistoryList = (List<GambleRecord>)_is.Read(vGambleHistoryList, 1, false);
        iMaxLen = _is.Read(iMaxLen, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(iCode, "iCode");
        _ds.Display(vGambleHistoryList, "vGambleHistoryList");
        _ds.Display(iMaxLen, "iMaxLen");
    }
}
}
