/*
 * Paged request for the host listing page, writing the page index, page size, cache id, terminal
 * type and keyword type under tags 0 to 4. A fresh list starts with page 0 and an empty cache id.
 * The response also carries an sCacheId, which is the value a caller has at hand for the next page
 * request.
 */
using System.Text;
namespace ZENTERIX{
/// <summary>
///新主播厅页面接口
/// </summary>
public sealed class GetLivePageInfoReq : Wup.Jce.JceStruct
{

    public GetLivePageInfoReq()
    {
    }

    /// <summary>
    /// With a page size of 20, page 0 covers items 0 to 19 and page 2 covers items 40 to 59.
    /// </summary>
    int _iPageNum = default(int);
    /// <summary>
    ///页码从0开始,刷新列表传0
    /// </summary>
    public int iPageNum
    {
        get
        {
            return _iPageNum;
        }
        set
        {
            _iPageNum = value;
        }
    }

    int _iPageSize = default(int);
    /// <summary>
    ///页大小
    /// </summary>
    public int iPageSize
    {
        get
        {
            return _iPageSize;
        }
        set
        {
            _iPageSize = value;
        }
    }

    /// <summary>
    /// Initialised to an empty string, so a new request already carries the refresh value and is
    /// written as empty rather than null unless a caller assigns null.
    /// </summary>
    string _sCacheId = "";
    /// <summary>
    ///缓存id,刷新列表传""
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
    /// The default 0 is neither of the documented values 5 and 4, so a caller has to set this field
    /// before sending.
    /// </summary>
    int _iTerminalType = default(int);
    /// <summary>
    ///5手机 4WEB
    /// </summary>
    public int iTerminalType
    {
        get
        {
            return _iTerminalType;
        }
        set
        {
            _iTerminalType = value;
        }
    }

    /// <summary>
    /// The default 0 selects the non-game keyword list; set it to 1 for the game list.
    /// </summary>
    int _iKeywordType = default(int);
    /// <summary>
    ///0非游戏直播流量热词 1游戏直播流量热词
    /// </summary>
    public int iKeywordType
    {
        get
        {
            return _iKeywordType;
        }
        set
        {
            _iKeywordType = value;
        }
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(iPageNum, 0);
        _os.Write(iPageSize, 1);
        _os.Write(sCacheId, 2);
        _os.Write(iTerminalType, 3);
        _os.Write(iKeywordType, 4);
    }

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
            iPageNum = (int) _is.Read(iPageNum, 0, false);
            iPageSize = (int) _is.Read(iPageSize, 1, false);
            sCacheId = (string) _is.Read(sCacheId, 2, false);
            iTerminalType = (int) _is.Read(iTerminalType, 3, false);
            iKeywordType = (int) _is.Read(iKeywordType, 4, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(iPageNum, "iPageNum");
        _ds.Display(iPageSize, "iPageSize");
        _ds.Display(sCacheId, "sCacheId");
        _ds.Display(iTerminalType, "iTerminalType");
        _ds.Display(iKeywordType, "iKeywordType");
    }


}
}
