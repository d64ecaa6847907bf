/*
 * Request message asking for the advancement-task configuration of one user, carrying only a
 * UserId under tag 0 that WriteTo and ReadFrom must keep in step.
 */
using System.Text;
namespace ZENTERIX{
/// <summary>
///获取进阶任务配置
/// </summary>
public sealed class GetLevelTaskConfigReq : Wup.Jce.JceStruct
{

    public GetLevelTaskConfigReq()
    {
    }

    public ZENTERIX.UserId tId
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tId, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            // Tag 0 matches WriteTo, and the false argument marks the field as optional when
            // reading.
            tId = (ZENTERIX.UserId) _is.Read(tId, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
    }


}
}
