/*
 * Response holding the trending words as a list of LiveHotItem entries under tag 0, which is
 * written, read and displayed as a single field.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
///[同步进行中的活动状态]获取直播热词
/// </summary>
public sealed class GetLiveHotsRsp : Wup.Jce.JceStruct
{

    public GetLiveHotsRsp()
    {
    }

    public List<ZENTERIX.LiveHotItem> vLiveHotItem
    {
        get;
        set;
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vLiveHotItem, 0);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            // The cast back to the list type relies on tag 0 holding this list.
            vLiveHotItem = (List<ZENTERIX.LiveHotItem>) _is.Read(vLiveHotItem, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vLiveHotItem, "vLiveHotItem");
    }


}
}
