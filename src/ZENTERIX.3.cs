/*
 * Defines the tagged request and response structs that the client serializes for the server and
 * parses back. They cover live-status lookups and voice seats: joining a seat, streamer accept and
 * reject, per-seat control, close-all, status and request-list queries, and start, end and
 * heartbeat calls. Every struct derives from JceStruct and follows one contract. WriteTo emits
 * each field under a fixed numeric tag, ReadFrom pulls the same tags back into the properties, and
 * Display appends a named, indented dump for logs. Most requests lead with a UserId tId at tag 0,
 * and most responses carry a single MGGURetInfo tRet at tag 0.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    //获取用户的直播状态请求(新)
    public sealed class MGetUserLiveStatusReq : JceStruct
    {
        /// <summary>
        /// Nothing is set here. The field initializer gives lUid its 0, and tId, an auto-property
        /// of a reference type, stays null until a caller or ReadFrom assigns it.
        /// </summary>
        public MGetUserLiveStatusReq()
        {
        }

        private long _lUid = 0L;
        public UserId tId
        {
            get;
            set;
        }
        public long lUid
        {
            get
            {
                return _lUid;
            }

            set
            {
                _lUid = value;
            }
        }
        /// <summary>
        /// Emits tId under tag 0 and then lUid under tag 1. The peer matches fields by these tag
        /// numbers, so renumbering a field, or reusing a tag for another field, misaligns the
        /// message on the other side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
        }

        /// <summary>
        /// Both reads pass false as the required flag, so a missing tag is not an error and the
        /// value passed in is kept. On a new instance, a stream holding only tag 0 leaves lUid at
        /// 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The read is not typed as UserId, hence the explicit cast; an object of any other
            // struct type at this point would make the cast throw InvalidCastException.
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
        }

        /// <summary>
        /// Appends each field to the builder through a JceDisplayer at the given indent level.
        /// Fields are labelled with their property names and listed in tag order; the output is for
        /// logging only and never goes on the wire.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
        }
    }
}

namespace ZENTERIX
{
    //获取用户的直播状态返回(新)
    public sealed class MGetUserLiveStatusRsp : JceStruct
    {
        /// <summary>
        /// iStatus starts at 0 from its initializer and tGameLiveInfo starts null. ReadFrom keeps
        /// those values for any tag the response leaves out.
        /// </summary>
        public MGetUserLiveStatusRsp()
        {
        }

        private int _iStatus = 0;
        public int iStatus
        {
            get
            {
                return _iStatus;
            }

            set
            {
                _iStatus = value;
            }
        }
        public GameLiveInfo tGameLiveInfo
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // iStatus goes out as tag 0 and the nested GameLiveInfo struct as tag 1. The nested
            // struct is serialized through its own WriteTo, inside the struct framing that the
            // stream adds.
            _os.Write(iStatus, 0);
            _os.Write(tGameLiveInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A response without tag 0 leaves iStatus at its prior value, 0 on a new instance. A
            // status of 0 therefore cannot be told apart from a missing status.
            iStatus = _is.Read(iStatus, 0, false);
            // The nested struct comes back untyped and is cast to GameLiveInfo; if tag 1 is
            // absent, tGameLiveInfo keeps what it held before, null on a new instance.
            tGameLiveInfo = (GameLiveInfo)_is.Read(tGameLiveInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iStatus, "iStatus");
            _ds.Display(tGameLiveInfo, "tGameLiveInfo");
        }
    }
}

namespace ZENTERIX
{
    //上麦
    public sealed class MGGUChannelReq : JceStruct
    {
        /// <summary>
        /// All scalar and string fields take their defaults from the initializers below, while tId
        /// and data start null.
        /// </summary>
        public MGGUChannelReq()
        {
        }

        private long _lPid = 0L;
        private int _iType = 0;
        /// <summary>
        /// _iPos starts at 0 from this initializer, so a request built without touching iPos
        /// carries 0 at tag 5.
        /// </summary>
        private int _iPos = 0;
        /// <summary>
        /// _sMsg starts as an empty string rather than null, so a request built without setting
        /// sMsg still writes a string at tag 3.
        /// </summary>
        private string _sMsg = "";
        public UserId tId
        {
            get;
            set;
        }
        public long lPid
        {
            get
            {
                return _lPid;
            }

            set
            {
                _lPid = value;
            }
        }
        //0-观众自己上麦，1-房间内主播强拉观众上麦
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
        //请求上麦文案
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
        //传递给主播UI端的扩展信息
        public Dictionary<string, string> data
        {
            get;
            set;
        }
        //位置信息，传了就按照固定位置分配，没传按先来后到分配,必须传-1
        public int iPos
        {
            get
            {
                return _iPos;
            }

            set
            {
                _iPos = value;
            }
        }
        /// <summary>
        /// Writes the six fields under tags 0 to 5 in order. iPos sits last at tag 5 even though it
        /// is declared after data, which shows that the tag list, not declaration order, defines
        /// the layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
            _os.Write(iType, 2);
            _os.Write(sMsg, 3);
            _os.Write(data, 4);
            _os.Write(iPos, 5);
        }

        /// <summary>
        /// Reads the same tags back with required false. A sender that omits tags 4 and 5 leaves
        /// data and iPos at their prior values, null and 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);
            iType = _is.Read(iType, 2, false);
            sMsg = _is.Read(sMsg, 3, false);
            // The map comes back untyped and is cast to Dictionary<string, string>. The current
            // data value, possibly null, is what gets passed in as the fallback.
            data = (Dictionary<string, string>)_is.Read(data, 4, false);
            iPos = _is.Read(iPos, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPid, "lPid");
            _ds.Display(iType, "iType");
            _ds.Display(sMsg, "sMsg");
            _ds.Display(data, "data");
            _ds.Display(iPos, "iPos");
        }
    }
}

namespace ZENTERIX
{
    //上麦
    public sealed class MGGUChannelRsp : JceStruct
    {
        /// <summary>
        /// The response carries only the MGGURetInfo result at tag 0. It stays null if the server
        /// omits that tag, so code that reads tRet after ReadFrom must handle null.
        /// </summary>
        public MGGUChannelRsp()
        {
        }

        public MGGURetInfo tRet
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // MGGURetInfo is decoded as a nested struct from tag 0. The same single-field shape
            // recurs in the close-all, begin, end, heartbeat, accept, reject and seat-control
            // responses.
            tRet = (MGGURetInfo)_is.Read(tRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tRet, "tRet");
        }
    }
}

namespace ZENTERIX
{
    //主播一键下麦
    public sealed class MGGUCloseAllRep : JceStruct
    {
        /// <summary>
        /// The close-all request sends only tId at tag 0, with no lPid or target user id.
        /// </summary>
        public MGGUCloseAllRep()
        {
        }

        public UserId tId
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // A single write at tag 0, so the encoded body is laid out exactly like
            // MGGUGangUpBeginReq and MGGUGangUpEndReq.
            _os.Write(tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
        }
    }
}

namespace ZENTERIX
{
    //主播一键下麦
    public sealed class MGGUCloseAllRsp : JceStruct
    {
        /// <summary>
        /// Layout is identical to MGGUChannelRsp: one MGGURetInfo at tag 0, null until read.
        /// </summary>
        public MGGUCloseAllRsp()
        {
        }

        public MGGURetInfo tRet
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tRet = (MGGURetInfo)_is.Read(tRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tRet, "tRet");
        }
    }
}

namespace ZENTERIX
{
    //机甲啦啦队前端开始心跳
    public sealed class MGGUCruitBeginReq : JceStruct
    {
        /// <summary>
        /// lPresenterVer defaults to 0 and mapContext to null until a caller sets them.
        /// </summary>
        public MGGUCruitBeginReq()
        {
        }

        private long _lPresenterVer = 0L;
        public UserId tId
        {
            get;
            set;
        }
        //Cruit启动需要的一些参数
        public Dictionary<string, string> mapContext
        {
            get;
            set;
        }
        //主播的权限字段
        public long lPresenterVer
        {
            get
            {
                return _lPresenterVer;
            }

            set
            {
                _lPresenterVer = value;
            }
        }
        /// <summary>
        /// Tags 0, 1 and 2 carry tId, mapContext and lPresenterVer. Tag numbering is per struct, so
        /// mapContext at tag 1 here has no relation to the mapContext at tag 2 in
        /// MGGUMaixuHeartbeatReq.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(mapContext, 1);
            _os.Write(lPresenterVer, 2);
        }

        /// <summary>
        /// Optional reads leave any missing field at its current value. If one instance is reused
        /// for several parses, a mapContext or lPresenterVer from an earlier message can carry over
        /// when a later message omits it.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            mapContext = (Dictionary<string, string>)_is.Read(mapContext, 1, false);
            lPresenterVer = _is.Read(lPresenterVer, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(mapContext, "mapContext");
            _ds.Display(lPresenterVer, "lPresenterVer");
        }
    }
}

namespace ZENTERIX
{
    //机甲啦啦队前端开始心跳
    public sealed class MGGUCruitBeginRsp : JceStruct
    {
        public MGGUCruitBeginRsp()
        {
        }

        /// <summary>
        /// _lGameUpId starts at 0. It is the only field of this response outside tRet and is sent
        /// at tag 1.
        /// </summary>
        private long _lGameUpId = 0L;
        public MGGURetInfo tRet
        {
            get;
            set;
        }
        public long lGameUpId
        {
            get
            {
                return _lGameUpId;
            }

            set
            {
                _lGameUpId = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // tRet goes first at tag 0 and lGameUpId follows at tag 1, so this response extends
            // the usual single-result layout by one trailing field.
            _os.Write(tRet, 0);
            _os.Write(lGameUpId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A response carrying only tag 0 leaves lGameUpId at 0 on a new instance, which reads
            // the same as an explicit 0.
            tRet = (MGGURetInfo)_is.Read(tRet, 0, false);
            lGameUpId = _is.Read(lGameUpId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tRet, "tRet");
            _ds.Display(lGameUpId, "lGameUpId");
        }
    }
}

namespace ZENTERIX
{
    //机甲啦啦队前端开始心跳
    public sealed class MGGUGangUpBeginReq : JceStruct
    {
        /// <summary>
        /// Carries only tId at tag 0; unlike most requests in this file, it sends no lPid at tag 1.
        /// </summary>
        public MGGUGangUpBeginReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // On a new instance, a stream without tag 0 leaves tId null.
            tId = (UserId)_is.Read(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
        }
    }
}

namespace ZENTERIX
{
    //机甲啦啦队前端开始心跳
    public sealed class MGGUGangUpBeginRsp : JceStruct
    {
        /// <summary>
        /// Same single-result layout as the other responses: MGGURetInfo at tag 0 and nothing else.
        /// </summary>
        public MGGUGangUpBeginRsp()
        {
        }

        public MGGURetInfo tRet
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tRet = (MGGURetInfo)_is.Read(tRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tRet, "tRet");
        }
    }
}

namespace ZENTERIX
{
    //机甲啦啦队前端关闭心跳
    public sealed class MGGUGangUpEndReq : JceStruct
    {
        /// <summary>
        /// This request has the same single tId field at tag 0 as MGGUGangUpBeginReq. Their encoded
        /// bodies are identical for the same tId, so only the call each one is sent with tells
        /// begin from end.
        /// </summary>
        public MGGUGangUpEndReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
        }
    }
}

namespace ZENTERIX
{
    //机甲啦啦队前端关闭心跳
    public sealed class MGGUGangUpEndRsp : JceStruct
    {
        /// <summary>
        /// Byte-for-byte the same layout as MGGUGangUpBeginRsp and the other tag-0 result
        /// responses.
        /// </summary>
        public MGGUGangUpEndRsp()
        {
        }

        public MGGURetInfo tRet
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tRet = (MGGURetInfo)_is.Read(tRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tRet, "tRet");
        }
    }
}

namespace ZENTERIX
{
    /// <summary>
    /// Request with tId at tag 0 and lPid at tag 1, defaulting to null and 0. Its layout matches
    /// MGGUGetRequestJoinListReq and MGGUGetStatusReq field for field.
    /// </summary>
    public sealed class MGGUGetPresenterExtReq : JceStruct
    {
        public MGGUGetPresenterExtReq()
        {
        }

        private long _lPid = 0L;
        public UserId tId
        {
            get;
            set;
        }
        public long lPid
        {
            get
            {
                return _lPid;
            }

            set
            {
                _lPid = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // As elsewhere, each read falls back to the value passed in when its tag is missing,
            // so lPid stays 0 on a new instance if tag 1 is absent.
            tId = (UserId)_is.Read(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPid, "lPid");
        }
    }
}

namespace ZENTERIX
{
    /// <summary>
    /// The response holds a single int at tag 0 and no MGGURetInfo, so no separate result struct
    /// reports success or failure here.
    /// </summary>
    public sealed class MGGUGetPresenterExtRsp : JceStruct
    {
        public MGGUGetPresenterExtRsp()
        {
        }

        /// <summary>
        /// _iType starts at 0, and a response lacking tag 0 also yields 0 on a new instance. An
        /// omitted field therefore reads the same as the value 0.
        /// </summary>
        private int _iType = 0;
        //0:没开通，1：开通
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
            _os.Write(iType, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iType = _is.Read(iType, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iType, "iType");
        }
    }
}

namespace ZENTERIX
{
    //机甲啦啦队客户端获取主播的请求列表
    public sealed class MGGUGetRequestJoinListReq : JceStruct
    {
        /// <summary>
        /// Only tId and lPid are sent, at tags 0 and 1, with lPid defaulting to 0.
        /// </summary>
        public MGGUGetRequestJoinListReq()
        {
        }

        private long _lPid = 0L;
        public UserId tId
        {
            get;
            set;
        }
        public long lPid
        {
            get
            {
                return _lPid;
            }

            set
            {
                _lPid = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPid, "lPid");
        }
    }
}

namespace ZENTERIX
{
    //机甲啦啦队客户端获取主播的请求列表
    public sealed class MGGUGetRequestJoinListRsp : JceStruct
    {
        public MGGUGetRequestJoinListRsp()
        {
        }

        /// <summary>
        /// The whole payload is the MGGURequestJoinListStatus struct at tag 0, which is null until
        /// ReadFrom finds that tag.
        /// </summary>
        public MGGURequestJoinListStatus tStatus
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tStatus, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The nested struct is read from tag 0 and cast back to MGGURequestJoinListStatus.
            tStatus = (MGGURequestJoinListStatus)_is.Read(tStatus, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tStatus, "tStatus");
        }
    }
}

namespace ZENTERIX
{
    //获取读麦机甲啦啦队模式状态
    public sealed class MGGUGetStatusReq : JceStruct
    {
        /// <summary>
        /// Two-field query: tId at tag 0 and lPid at tag 1, the same layout as the other lPid
        /// requests.
        /// </summary>
        public MGGUGetStatusReq()
        {
        }

        private long _lPid = 0L;
        public UserId tId
        {
            get;
            set;
        }
        public long lPid
        {
            get
            {
                return _lPid;
            }

            set
            {
                _lPid = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPid, "lPid");
        }
    }
}

namespace ZENTERIX
{
    //获取读麦机甲啦啦队模式状态
    public sealed class MGGUGetStatusRsp : JceStruct
    {
        public MGGUGetStatusRsp()
        {
        }

        /// <summary>
        /// code defaults to 0 and des to an empty string. Because reads are optional, a response
        /// missing tag 0 or 1 keeps these defaults on a new instance.
        /// </summary>
        private int _code = 0;
        private string _des = "";
        public int code
        {
            get
            {
                return _code;
            }

            set
            {
                _code = value;
            }
        }
        //返回描述
        public string des
        {
            get
            {
                return _des;
            }

            set
            {
                _des = value;
            }
        }
        //模式状态
        public MGGUStatusNotice tStatus
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the MGGURetInfo responses, the result code and description sit flat at tags 0 and
        /// 1 here, with the MGGUStatusNotice at tag 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(code, 0);
            _os.Write(des, 1);
            _os.Write(tStatus, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            code = _is.Read(code, 0, false);
            des = _is.Read(des, 1, false);
            // tStatus is read last. If tag 2 is absent it keeps its prior value, null on a new
            // instance, even when code and des were present.
            tStatus = (MGGUStatusNotice)_is.Read(tStatus, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(code, "code");
            _ds.Display(des, "des");
            _ds.Display(tStatus, "tStatus");
        }
    }
}

namespace ZENTERIX
{
    //机甲啦啦队前端心跳
    public sealed class MGGUMaixuHeartbeatReq : JceStruct
    {
        /// <summary>
        /// tId goes at tag 0, lPid at tag 1 and the context map at tag 2, with lPid defaulting to 0
        /// and mapContext to null.
        /// </summary>
        public MGGUMaixuHeartbeatReq()
        {
        }

        private long _lPid = 0L;
        public UserId tId
        {
            get;
            set;
        }
        public long lPid
        {
            get
            {
                return _lPid;
            }

            set
            {
                _lPid = value;
            }
        }
        //App Context
        public Dictionary<string, string> mapContext
        {
            get;
            set;
        }
        /// <summary>
        /// The whole map is written under tag 2 on every call. A null mapContext is handed to the
        /// stream as is, the same as every other reference field in this file.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
            _os.Write(mapContext, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads mirror the writes tag for tag. A stream without tag 2 leaves mapContext at its
            // prior value, null on a new instance.
            tId = (UserId)_is.Read(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);
            mapContext = (Dictionary<string, string>)_is.Read(mapContext, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPid, "lPid");
            _ds.Display(mapContext, "mapContext");
        }
    }
}

namespace ZENTERIX
{
    //机甲啦啦队前端心跳
    public sealed class MGGUMaixuHeartbeatRsp : JceStruct
    {
        public MGGUMaixuHeartbeatRsp()
        {
        }

        /// <summary>
        /// Single MGGURetInfo at tag 0, laid out like the other result responses.
        /// </summary>
        public MGGURetInfo tRet
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tRet = (MGGURetInfo)_is.Read(tRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tRet, "tRet");
        }
    }
}

namespace ZENTERIX
{
    //JCE顶层结构体从Notice透传结构体到客户端
    public sealed class MGGUNoticExtInfo : JceStruct
    {
        /// <summary>
        /// Holds one int and two strings. The strings start empty rather than null, and there are
        /// no nested structs.
        /// </summary>
        public MGGUNoticExtInfo()
        {
        }

        private int _iCode = 0;
        private string _sToast = "";
        private string _sExt = "";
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
        public string sToast
        {
            get
            {
                return _sToast;
            }

            set
            {
                _sToast = value;
            }
        }
        public string sExt
        {
            get
            {
                return _sExt;
            }

            set
            {
                _sExt = value;
            }
        }
        /// <summary>
        /// iCode, sToast and sExt occupy tags 0, 1 and 2. sExt travels as a plain string, and
        /// nothing in this struct parses its contents.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCode, 0);
            _os.Write(sToast, 1);
            _os.Write(sExt, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A peer that sends only iCode leaves sToast and sExt at their prior values, empty
            // strings on a new instance.
            iCode = _is.Read(iCode, 0, false);
            sToast = _is.Read(sToast, 1, false);
            sExt = _is.Read(sExt, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iCode, "iCode");
            _ds.Display(sToast, "sToast");
            _ds.Display(sExt, "sExt");
        }
    }
}

namespace ZENTERIX
{
    //主播同意上麦
    public sealed class MGGUPresenterAcceptUpReq : JceStruct
    {
        /// <summary>
        /// Same two-field layout as MGetUserLiveStatusReq and MGGUPresenterRejectUpReq, with a
        /// UserId at tag 0 and a long lUid at tag 1. Only the call it travels with distinguishes
        /// accept from reject.
        /// </summary>
        public MGGUPresenterAcceptUpReq()
        {
        }

        private long _lUid = 0L;
        public UserId tId
        {
            get;
            set;
        }
        public long lUid
        {
            get
            {
                return _lUid;
            }

            set
            {
                _lUid = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // With required false, a stream without tag 1 leaves lUid at 0 on a new instance.
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
        }
    }
}

namespace ZENTERIX
{
    //主播同意上麦
    public sealed class MGGUPresenterAcceptUpRsp : JceStruct
    {
        /// <summary>
        /// Single MGGURetInfo at tag 0; tRet is null until ReadFrom finds that tag.
        /// </summary>
        public MGGUPresenterAcceptUpRsp()
        {
        }

        public MGGURetInfo tRet
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tRet = (MGGURetInfo)_is.Read(tRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tRet, "tRet");
        }
    }
}

namespace ZENTERIX
{
    //主播操作麦位状态
    public sealed class MGGUPresenterMotifyStatusReq : JceStruct
    {
        /// <summary>
        /// All four scalar fields default to 0, so an unset lPid, iPosition, lUid or iOptType is
        /// still written, as 0 at its tag.
        /// </summary>
        public MGGUPresenterMotifyStatusReq()
        {
        }

        private long _lPid = 0L;
        private int _iPosition = 0;
        private long _lUid = 0L;
        private int _iOptType = 0;
        public UserId tId
        {
            get;
            set;
        }
        public long lPid
        {
            get
            {
                return _lPid;
            }

            set
            {
                _lPid = value;
            }
        }
        public int iPosition
        {
            get
            {
                return _iPosition;
            }

            set
            {
                _iPosition = value;
            }
        }
        public long lUid
        {
            get
            {
                return _lUid;
            }

            set
            {
                _lUid = value;
            }
        }
        public int iOptType
        {
            get
            {
                return _iOptType;
            }

            set
            {
                _iOptType = value;
            }
        }
        /// <summary>
        /// Writes tId, lPid, iPosition, lUid and iOptType under tags 0 to 4. iPosition and lUid are
        /// separate fields, so one message carries a seat position and a user id together.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
            _os.Write(iPosition, 2);
            _os.Write(lUid, 3);
            _os.Write(iOptType, 4);
        }

        /// <summary>
        /// Reads tags 0 to 4 with required false. For example, a message that stops after tag 3
        /// leaves iOptType at 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);
            iPosition = _is.Read(iPosition, 2, false);
            lUid = _is.Read(lUid, 3, false);
            iOptType = _is.Read(iOptType, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPid, "lPid");
            _ds.Display(iPosition, "iPosition");
            _ds.Display(lUid, "lUid");
            _ds.Display(iOptType, "iOptType");
        }
    }
}

namespace ZENTERIX
{
    //主播操作麦位状态
    public sealed class MGGUPresenterMotifyStatusRsp : JceStruct
    {
        /// <summary>
        /// Same single-result layout as the other responses, with tRet at tag 0.
        /// </summary>
        public MGGUPresenterMotifyStatusRsp()
        {
        }

        public MGGURetInfo tRet
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tRet = (MGGURetInfo)_is.Read(tRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tRet, "tRet");
        }
    }
}

namespace ZENTERIX
{
    //主播拒绝上麦
    public sealed class MGGUPresenterRejectUpReq : JceStruct
    {
        /// <summary>
        /// The rejection request uses the same tags as the accept request: tId at 0 and lUid at 1,
        /// with lUid defaulting to 0.
        /// </summary>
        public MGGUPresenterRejectUpReq()
        {
        }

        private long _lUid = 0L;
        public UserId tId
        {
            get;
            set;
        }
        public long lUid
        {
            get
            {
                return _lUid;
            }

            set
            {
                _lUid = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // Tag order and types match MGGUPresenterAcceptUpReq exactly, so the two encode to
            // identical bytes for the same values.
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
        }
    }
}

namespace ZENTERIX
{
    //主播拒绝上麦
    public sealed class MGGUPresenterRejectUpRsp : JceStruct
    {
        /// <summary>
        /// The last of the tag-0 result responses. Like the others, it leaves tRet null until
        /// ReadFrom finds tag 0.
        /// </summary>
        public MGGUPresenterRejectUpRsp()
        {
        }

        public MGGURetInfo tRet
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The result struct is read from tag 0 and cast back to MGGURetInfo.
            tRet = (MGGURetInfo)_is.Read(tRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tRet, "tRet");
        }
    }
}
