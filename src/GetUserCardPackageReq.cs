/*
 * Asks for the card types and counts in a user's card package. It uses the same three fields and
 * tags as the available-card-list request: UserId at 0, template type at 1 and source at 2.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

/// <summary>
/// 获取用户的卡牌背包包含的卡牌类型及数量
/// </summary>
public sealed class GetUserCardPackageReq : JceStruct
{
    public GetUserCardPackageReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

    /// <summary>
    /// 卡牌模板类型，可为空
    /// </summary>
    public int eTempleteType
    {
        get;
        set;
    }

    /// <summary>
    /// 记录不同功能发出的相同接口
    /// </summary>
    public int eSource
    {
        get;
        set;
    }

    /// <summary>
    /// eTempleteType and eSource are int auto-properties that start at 0, so both are sent as 0
    /// unless set.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(eTempleteType, 1);
        _os.Write(eSource, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        tId = (UserId)_is.Read(tId, 0, false);
        eTempleteType = _is.Read(eTempleteType, 1, false);
        eSource = _is.Read(eSource, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(eTempleteType, "eTempleteType");
        _ds.Display(eSource, "eSource");
    }
}
}
