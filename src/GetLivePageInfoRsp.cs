/*
 * Response to the host listing request, returning one page of LiveChannelInfo entries together
 * with a cache id, a page total and a trace id under tags 0 to 3.
 */
using System.Collections.Generic;
using System.Text;
namespace ZENTERIX{
/// <summary>
///新主播厅页面接口
/// </summary>
public sealed class GetLivePageInfoRsp : Wup.Jce.JceStruct
{

    public GetLivePageInfoRsp()
    {
    }

    public List<ZENTERIX.LiveChannelInfo> vLiveInfo
    {
        get;
        set;
    }


    string _sCacheId = "";
    /// <summary>
    ///缓存id
    /// </summary>
    public string sCacheId
    {
        get
        {
            return _sCacheId;
        }
        set
        {
            _sCacheId = value;
        }
    }

    /// <summary>
    /// Page numbers in the request start at 0, so the last valid iPageNum is iTotalNum - 1; for
    /// example, a total of 5 allows pages 0 to 4.
    /// </summary>
    int _iTotalNum = default(int);
    /// <summary>
    ///总页数
    /// </summary>
    public int iTotalNum
    {
        get
        {
            return _iTotalNum;
        }
        set
        {
            _iTotalNum = value;
        }
    }

    /// <summary>
    /// A traffic key joins this value and a room id with a colon, so trace id abc and room 123 give
    /// abc:123.
    /// </summary>
    string _sTraceId = "";
    /// <summary>
    ///前端请求流量时用：traceId + ":" + roomId
    /// </summary>
    public string sTraceId
    {
        get
        {
            return _sTraceId;
        }
        set
        {
            _sTraceId = value;
        }
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vLiveInfo, 0);
        _os.Write(sCacheId, 1);
        _os.Write(iTotalNum, 2);
        _os.Write(sTraceId, 3);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            // Fields are read in tag order 0 to 3, mirroring WriteTo.
            vLiveInfo = (List<ZENTERIX.LiveChannelInfo>) _is.Read(vLiveInfo, 0, false);
            sCacheId = (string) _is.Read(sCacheId, 1, false);
            iTotalNum = (int) _is.Read(iTotalNum, 2, false);
            sTraceId = (string) _is.Read(sTraceId, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vLiveInfo, "vLiveInfo");
        _ds.Display(sCacheId, "sCacheId");
        _ds.Display(iTotalNum, "iTotalNum");
        _ds.Display(sTraceId, "sTraceId");
    }


}
}
