/*
 * Response to the advancement-task configuration request, holding three int counters under tags 0
 * to 2. WriteTo, ReadFrom and Display visit the fields in the same tag order. Each int starts at
 * 0, and the current value is what an optional field keeps when its tag is absent, so a missing
 * field reads as 0 on a new instance.
 */
using System.Text;
namespace ZENTERIX{
/// <summary>
///获取进阶任务配置
/// </summary>
public sealed class GetLevelTaskConfigResp : Wup.Jce.JceStruct
{

    public GetLevelTaskConfigResp()
    {
    }

    int _iFinishLevel = default(int);
    /// <summary>
    ///1完成
    /// </summary>
    public int iFinishLevel
    {
        get
        {
            return _iFinishLevel;
        }
        set
        {
            _iFinishLevel = value;
        }
    }

    /// <summary>
    /// Either counter reaching 1 triggers the award on its own, so a client check amounts to
    /// iBaqiCount &gt;= 1 || iZenterixCount &gt;= 1.
    /// </summary>
    int _iBaqiCount = default(int);
    /// <summary>
    ///参加的八骥活动数量 iBaqiCount>=1时直接展示始祖奖
    /// </summary>
    public int iBaqiCount
    {
        get
        {
            return _iBaqiCount;
        }
        set
        {
            _iBaqiCount = value;
        }
    }

    int _iZenterixCount = default(int);
    /// <summary>
    ///直播创建次数  iZenterixCount>=1时直接展示始祖奖
    /// </summary>
    public int iZenterixCount
    {
        get
        {
            return _iZenterixCount;
        }
        set
        {
            _iZenterixCount = value;
        }
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        // Tag numbers are the wire identity of each field, so renumbering them breaks reading on
        // the other side.
        _os.Write(iFinishLevel, 0);
        _os.Write(iBaqiCount, 1);
        _os.Write(iZenterixCount, 2);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            iFinishLevel = (int) _is.Read(iFinishLevel, 0, false);
            iBaqiCount = (int) _is.Read(iBaqiCount, 1, false);
            iZenterixCount = (int) _is.Read(iZenterixCount, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(iFinishLevel, "iFinishLevel");
        _ds.Display(iBaqiCount, "iBaqiCount");
        _ds.Display(iZenterixCount, "iZenterixCount");
    }


}
}
