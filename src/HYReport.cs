/*
 * Gathers the report messages as Jce wire structs. There is a stream statistics report with
 * sixteen fields, a comment report and its reply, a report that holds a single share id, and two
 * share reports with title, content, action, image and platform fields. A generic message report
 * and its integer result reply complete the set. Every type writes each property under a fixed tag
 * in WriteTo, reads those tags back as optional in ReadFrom, and prints the names in Display. The
 * two share reports put their common fields at the same tags 0 to 7, and the video variant goes on
 * with tags 8 to 13.
 */
using System.Text;
using Wup.Jce;
using Wup.Tup;

namespace ZENTERIX
{
    /// <summary>
    ///上报CDN流带宽统计请求
    /// </summary>
    public sealed class ReportCdnUrlTokenReq : JceStruct
    {
        public ReportCdnUrlTokenReq()
        {
        }

        /// <summary>
        /// There are sixteen backing fields, and each defaults to 0 or string.Empty. Any report
        /// field the caller leaves unset is still written with a value rather than null.
        /// </summary>
        private int _iAppid = 0;
        private long _lPid = 0;
        private long _lUid = 0;
        private long _lUUid = 0;
        private long _lTime = 0;
        private int _iRatio = 0;
        private int _iState = 0;
        private string _sStreamName = string.Empty;
        private string _sClientType = string.Empty;
        private string _sUserIp = string.Empty;
        private string _sUa = string.Empty;
        private string _sDomain = string.Empty;
        private string _sReferer = string.Empty;
        private string _sFormat = string.Empty;
        private string _sUrl = string.Empty;
        private string _sReqCdn = string.Empty;
        /// <summary>
        /// This is the first field on the wire, at tag 0. If it is never assigned, it is sent as 0.
        /// </summary>
        public int iAppid
        {
            get
            {
                return _iAppid;
            }

            set
            {
                _iAppid = value;
            }
        }

        /// <summary>
        ///没有值则不统计
        /// </summary>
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

        /// <summary>
        ///调CreateCDNStream后，Cdn返回的StreamName/不带清晰度
        /// </summary>
        public string sStreamName
        {
            get
            {
                return _sStreamName;
            }

            set
            {
                _sStreamName = value;
            }
        }

        /// <summary>
        /// Written at tag 3, between the stream name at tag 2 and lUUid at tag 4. The tag order
        /// here does not follow the order of the backing-field declarations.
        /// </summary>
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
        ///uuid,呼叫uuapi获取
        /// </summary>
        public long lUUid
        {
            get
            {
                return _lUUid;
            }

            set
            {
                _lUUid = value;
            }
        }

        /// <summary>
        ///Flash = 0, IOS= 1, Android= 2, pc=3, H5=4,CUSTOM_CLIENT = 5.客户端类型
        /// </summary>
        public string sClientType
        {
            get
            {
                return _sClientType;
            }

            set
            {
                _sClientType = value;
            }
        }

        /// <summary>
        /// Carried as a long at tag 6. Nothing in this struct fixes a unit, so the sender and the
        /// receiver have to agree on one.
        /// </summary>
        public long lTime
        {
            get
            {
                return _lTime;
            }

            set
            {
                _lTime = value;
            }
        }

        /// <summary>
        ///用户ip
        /// </summary>
        public string sUserIp
        {
            get
            {
                return _sUserIp;
            }

            set
            {
                _sUserIp = value;
            }
        }

        /// <summary>
        ///user agent
        /// </summary>
        public string sUa
        {
            get
            {
                return _sUa;
            }

            set
            {
                _sUa = value;
            }
        }

        /// <summary>
        ///域名
        /// </summary>
        public string sDomain
        {
            get
            {
                return _sDomain;
            }

            set
            {
                _sDomain = value;
            }
        }

        /// <summary>
        /// A plain string at tag 10. The setter makes no check, so any string, including an empty
        /// one, is encoded as given.
        /// </summary>
        public string sReferer
        {
            get
            {
                return _sReferer;
            }

            set
            {
                _sReferer = value;
            }
        }

        /// <summary>
        /// The format string at tag 11 sits just before iRatio at tag 12.
        /// </summary>
        public string sFormat
        {
            get
            {
                return _sFormat;
            }

            set
            {
                _sFormat = value;
            }
        }

        /// <summary>
        /// An int at tag 12 with a default of 0, so a report that never sets a ratio carries 0.
        /// </summary>
        public int iRatio
        {
            get
            {
                return _iRatio;
            }

            set
            {
                _iRatio = value;
            }
        }

        /// <summary>
        /// Written at tag 13, between iRatio at tag 12 and iState at tag 14, so string and integer
        /// tags are interleaved rather than grouped by type.
        /// </summary>
        public string sUrl
        {
            get
            {
                return _sUrl;
            }

            set
            {
                _sUrl = value;
            }
        }

        /// <summary>
        ///0 start；1 stop
        /// </summary>
        public int iState
        {
            get
            {
                return _iState;
            }

            set
            {
                _iState = value;
            }
        }

        /// <summary>
        ///请求cdn的sn
        /// </summary>
        public string sReqCdn
        {
            get
            {
                return _sReqCdn;
            }

            set
            {
                _sReqCdn = value;
            }
        }

        /// <summary>
        /// Writes all sixteen fields in tag order from 0 to 15. Integers and longs use the
        /// two-argument Write, while strings pass an extra false flag. A new field needs an unused
        /// tag, such as 16, because shifting any existing number would misalign ReadFrom and the
        /// peer.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iAppid, 0);
            _os.Write(lPid, 1);
            _os.Write(sStreamName, 2, false);
            _os.Write(lUid, 3);
            _os.Write(lUUid, 4);
            _os.Write(sClientType, 5, false);
            _os.Write(lTime, 6);
            _os.Write(sUserIp, 7, false);
            _os.Write(sUa, 8, false);
            _os.Write(sDomain, 9, false);
            _os.Write(sReferer, 10, false);
            _os.Write(sFormat, 11, false);
            _os.Write(iRatio, 12);
            _os.Write(sUrl, 13, false);
            // The setter for iState does no range check, so 0 and 1 are not enforced and a value
            // such as 2 is written at tag 14 unchanged.
            _os.Write(iState, 14);
            // Tag 15 is the highest tag in this struct, and ReadFrom ends at the same tag.
            _os.Write(sReqCdn, 15, false);
        }

        /// <summary>
        /// Reads tags 0 to 15 in the same order as WriteTo. Each read is marked optional by the
        /// false argument and takes its type from the property's current value, so the overload
        /// that returns that type is used.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iAppid = _is.Read(iAppid, 0, false);
            lPid = _is.Read(lPid, 1, false);
            sStreamName = _is.Read(sStreamName, 2, false);
            lUid = _is.Read(lUid, 3, false);
            lUUid = _is.Read(lUUid, 4, false);
            sClientType = _is.Read(sClientType, 5, false);
            lTime = _is.Read(lTime, 6, false);
            sUserIp = _is.Read(sUserIp, 7, false);
            sUa = _is.Read(sUa, 8, false);
            sDomain = _is.Read(sDomain, 9, false);
            sReferer = _is.Read(sReferer, 10, false);
            sFormat = _is.Read(sFormat, 11, false);
            iRatio = _is.Read(iRatio, 12, false);
            sUrl = _is.Read(sUrl, 13, false);
            iState = _is.Read(iState, 14, false);
            sReqCdn = _is.Read(sReqCdn, 15, false);
        }

        /// <summary>
        /// Prints the sixteen fields in tag order under their property names, indented by the
        /// nesting depth given in _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iAppid, "iAppid");
            _ds.Display(lPid, "lPid");
            _ds.Display(sStreamName, "sStreamName");
            _ds.Display(lUid, "lUid");
            _ds.Display(lUUid, "lUUid");
            _ds.Display(sClientType, "sClientType");
            _ds.Display(lTime, "lTime");
            _ds.Display(sUserIp, "sUserIp");
            _ds.Display(sUa, "sUa");
            _ds.Display(sDomain, "sDomain");
            _ds.Display(sReferer, "sReferer");
            _ds.Display(sFormat, "sFormat");
            _ds.Display(iRatio, "iRatio");
            _ds.Display(sUrl, "sUrl");
            _ds.Display(iState, "iState");
            _ds.Display(sReqCdn, "sReqCdn");
        }
    }

    /// <summary>
    ///举报评论请求
    /// </summary>
    public sealed class ReportCommentReq : JceStruct
    {
        public ReportCommentReq()
        {
        }

        /// <summary>
        /// The two ids default to 0 and the reason to an empty string. tId has no initializer and
        /// stays null until it is assigned.
        /// </summary>
        private long _lComId = 0;
        private long _lMomId = 0;
        private string _sReason = string.Empty;
        public UserId tId
        {
            get;
            set;
        }

        public long lComId
        {
            get
            {
                return _lComId;
            }

            set
            {
                _lComId = value;
            }
        }

        public long lMomId
        {
            get
            {
                return _lMomId;
            }

            set
            {
                _lMomId = value;
            }
        }

        /// <summary>
        /// Free text at tag 3. It is empty by default, so a report sent without a reason still
        /// encodes an empty string.
        /// </summary>
        public string sReason
        {
            get
            {
                return _sReason;
            }

            set
            {
                _sReason = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The layout is tId at 0, the comment id at 1, the moment id at 2 and the reason at 3.
            // There is no parent id, unlike RemoveCommentReq, so these tags do not line up with
            // that type's tags.
            _os.Write((JceStruct)tId, 0);
            _os.Write(lComId, 1);
            _os.Write(lMomId, 2);
            _os.Write(sReason, 3, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The UserId cast is needed because this Read overload does not return UserId
            // directly.
            tId = (UserId) _is.Read(tId, 0, false);
            lComId = _is.Read(lComId, 1, false);
            lMomId = _is.Read(lMomId, 2, false);
            sReason = _is.Read(sReason, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lComId, "lComId");
            _ds.Display(lMomId, "lMomId");
            _ds.Display(sReason, "sReason");
        }

    }

    /// <summary>
    ///举报评论应答
    /// </summary>
    public sealed class ReportCommentRsp : JceStruct
    {
        public ReportCommentRsp()
        {
        }

        /// <summary>
        /// Starts as string.Empty, so the reply holds a non-null message even before ReadFrom runs.
        /// </summary>
        private string _sMsg = string.Empty;
        /// <summary>
        ///失败时的提示信息
        /// </summary>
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
            // The reply has a single string at tag 0, which matches the single Read in ReadFrom.
            _os.Write(sMsg, 0, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sMsg = _is.Read(sMsg, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMsg, "sMsg");
        }

    }

    /// <summary>
    ///上报图片保存成功请求
    /// </summary>
    public sealed class ReportDownloadSharedReq : JceStruct
    {
        public ReportDownloadSharedReq()
        {
        }

        /// <summary>
        /// The only field in this request. A new instance sends 0 at tag 0 unless lShareId is set
        /// first.
        /// </summary>
        private long _lShareId = 0;
        public long lShareId
        {
            get
            {
                return _lShareId;
            }

            set
            {
                _lShareId = value;
            }
        }

        /// <summary>
        /// Writes the share id with the two-argument long overload, and ReadFrom reads it back from
        /// the same tag 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lShareId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lShareId = _is.Read(lShareId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lShareId, "lShareId");
        }
    }

    /// <summary>
    ///上报粉丝视频分享消息请求
    /// </summary>
    public sealed class ReportFansVideoShareReq : JceStruct
    {
        public ReportFansVideoShareReq()
        {
        }

        /// <summary>
        /// There are thirteen backing fields plus the tId auto-property. The ids and times default
        /// to 0, and the strings default to string.Empty.
        /// </summary>
        private long _lPresenterUid = 0;
        private int _iPlatform = 0;
        private long _lVideoId = 0;
        private int _iStartTime = 0;
        private int _iDuration = 0;
        private long _lLiveId = 0;
        private string _sTitle = string.Empty;
        private string _sSubTitle = string.Empty;
        private string _sContent = string.Empty;
        private string _sAction = string.Empty;
        private string _sImageUrl = string.Empty;
        private string _sVideoChannel = string.Empty;
        private string _sVideoUrl = string.Empty;
        /// <summary>
        ///用户全局id
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        ///视频标题
        /// </summary>
        public string sTitle
        {
            get
            {
                return _sTitle;
            }

            set
            {
                _sTitle = value;
            }
        }

        /// <summary>
        /// A plain string at tag 2. It is empty by default and is not checked by the setter.
        /// </summary>
        public string sSubTitle
        {
            get
            {
                return _sSubTitle;
            }

            set
            {
                _sSubTitle = value;
            }
        }

        public string sContent
        {
            get
            {
                return _sContent;
            }

            set
            {
                _sContent = value;
            }
        }

        public string sAction
        {
            get
            {
                return _sAction;
            }

            set
            {
                _sAction = value;
            }
        }

        /// <summary>
        ///本人uid
        /// </summary>
        public long lPresenterUid
        {
            get
            {
                return _lPresenterUid;
            }

            set
            {
                _lPresenterUid = value;
            }
        }

        /// <summary>
        ///分享至：微博、微信、QQ
        /// </summary>
        public int iPlatform
        {
            get
            {
                return _iPlatform;
            }

            set
            {
                _iPlatform = value;
            }
        }

        /// <summary>
        ///清晰缩略图（回放封面），回放为视频第一帧，300 × 170
        /// </summary>
        public string sImageUrl
        {
            get
            {
                return _sImageUrl;
            }

            set
            {
                _sImageUrl = value;
            }
        }

        /// <summary>
        /// A long at tag 8. ReportMLiveSharedReq uses tag 8 for its int share type, so the two
        /// share structs match only up to tag 7.
        /// </summary>
        public long lVideoId
        {
            get
            {
                return _lVideoId;
            }

            set
            {
                _lVideoId = value;
            }
        }

        /// <summary>
        ///视频开始时间毫秒
        /// </summary>
        public int iStartTime
        {
            get
            {
                return _iStartTime;
            }

            set
            {
                _iStartTime = value;
            }
        }

        /// <summary>
        ///视频持续时间毫秒
        /// </summary>
        public int iDuration
        {
            get
            {
                return _iDuration;
            }

            set
            {
                _iDuration = value;
            }
        }

        /// <summary>
        ///视频直播期间，直播id
        /// </summary>
        public long lLiveId
        {
            get
            {
                return _lLiveId;
            }

            set
            {
                _lLiveId = value;
            }
        }

        /// <summary>
        ///视频直播期间，房间号
        /// </summary>
        public string sVideoChannel
        {
            get
            {
                return _sVideoChannel;
            }

            set
            {
                _sVideoChannel = value;
            }
        }

        /// <summary>
        ///视频地址
        /// </summary>
        public string sVideoUrl
        {
            get
            {
                return _sVideoUrl;
            }

            set
            {
                _sVideoUrl = value;
            }
        }

        /// <summary>
        /// Tags 0 to 7 match ReportMLiveSharedReq field for field. Tags 8 to 13 carry the video id,
        /// start time, duration, live id, channel string and video address.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(sTitle, 1, false);
            _os.Write(sSubTitle, 2, false);
            _os.Write(sContent, 3, false);
            _os.Write(sAction, 4, false);
            _os.Write(lPresenterUid, 5);
            _os.Write(iPlatform, 6);
            _os.Write(sImageUrl, 7, false);
            _os.Write(lVideoId, 8);
            // iStartTime and iDuration are int millisecond counts, so each can hold at most
            // 2,147,483,647, about 24.8 days. A 90-minute offset is 5,400,000, which is well
            // inside that limit.
            _os.Write(iStartTime, 9);
            _os.Write(iDuration, 10);
            _os.Write(lLiveId, 11);
            _os.Write(sVideoChannel, 12, false);
            _os.Write(sVideoUrl, 13, false);
        }

        /// <summary>
        /// Decodes tags 0 to 13 in the same order and with the same types that WriteTo uses, and
        /// passes false on each call to mark the tag as optional.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            sTitle = _is.Read(sTitle, 1, false);
            sSubTitle = _is.Read(sSubTitle, 2, false);
            sContent = _is.Read(sContent, 3, false);
            sAction = _is.Read(sAction, 4, false);
            lPresenterUid = _is.Read(lPresenterUid, 5, false);
            iPlatform = _is.Read(iPlatform, 6, false);
            sImageUrl = _is.Read(sImageUrl, 7, false);
            lVideoId = _is.Read(lVideoId, 8, false);
            iStartTime = _is.Read(iStartTime, 9, false);
            iDuration = _is.Read(iDuration, 10, false);
            lLiveId = _is.Read(lLiveId, 11, false);
            sVideoChannel = _is.Read(sVideoChannel, 12, false);
            sVideoUrl = _is.Read(sVideoUrl, 13, false);
        }

        /// <summary>
        /// Prints all fourteen values, tId included, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sSubTitle, "sSubTitle");
            _ds.Display(sContent, "sContent");
            _ds.Display(sAction, "sAction");
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(iPlatform, "iPlatform");
            _ds.Display(sImageUrl, "sImageUrl");
            _ds.Display(lVideoId, "lVideoId");
            _ds.Display(iStartTime, "iStartTime");
            _ds.Display(iDuration, "iDuration");
            _ds.Display(lLiveId, "lLiveId");
            _ds.Display(sVideoChannel, "sVideoChannel");
            _ds.Display(sVideoUrl, "sVideoUrl");
        }

    }

    /// <summary>
    ///上报消息请求
    /// </summary>
    public sealed class ReportMessageReq : JceStruct
    {
        public ReportMessageReq()
        {
        }

        /// <summary>
        ///用户全局id
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        ///消息场景
        /// </summary>
        public RMessageScene tScene
        {
            get;
            set;
        }

        /// <summary>
        ///消息体
        /// </summary>
        public RMessageBase tMessage
        {
            get;
            set;
        }

        /// <summary>
        /// All three members are nested structs cast to JceStruct, which picks the struct overload
        /// of Write. None of them has an initializer, so each is null until a caller or ReadFrom
        /// sets it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write((JceStruct)tScene, 1);
            _os.Write((JceStruct)tMessage, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each result is cast back to its declared type, because Read does not return the
            // specific struct type.
            tId = (UserId) _is.Read(tId, 0, false);
            tScene = (RMessageScene) _is.Read(tScene, 1, false);
            tMessage = (RMessageBase) _is.Read(tMessage, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tScene, "tScene");
            _ds.Display(tMessage, "tMessage");
        }
    }

    /// <summary>
    ///上报消息应答
    /// </summary>
    public sealed class ReportMessageRsp : JceStruct
    {
        public ReportMessageRsp()
        {
        }

        /// <summary>
        /// The reply's only field is an int result at tag 0. It stays 0 until ReadFrom or a caller
        /// assigns it.
        /// </summary>
        private int _iResult = 0;
        public int iResult
        {
            get
            {
                return _iResult;
            }

            set
            {
                _iResult = value;
            }
        }

        /// <summary>
        /// Writes the single int at tag 0. ReadFrom and Display each handle only this one field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
        }
    }

    /// <summary>
    ///上报移动端分享消息请求
    /// </summary>
    public sealed class ReportMLiveSharedReq : JceStruct
    {
        public ReportMLiveSharedReq()
        {
        }

        /// <summary>
        /// There are eight backing fields beside tId. iShareType defaults to 0, which is not one of
        /// the listed codes 1 to 3, so an unset share type is encoded as 0.
        /// </summary>
        private long _lPresenterUid = 0;
        private int _iPlatform = 0;
        private int _iShareType = 0;
        private string _sTitle = string.Empty;
        private string _sSubTitle = string.Empty;
        private string _sContent = string.Empty;
        private string _sAction = string.Empty;
        private string _sImageUrl = string.Empty;
        /// <summary>
        ///用户全局id
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        ///分享标题
        /// </summary>
        public string sTitle
        {
            get
            {
                return _sTitle;
            }

            set
            {
                _sTitle = value;
            }
        }

        /// <summary>
        /// A plain string at tag 2, matching the subtitle tag in the video share struct.
        /// </summary>
        public string sSubTitle
        {
            get
            {
                return _sSubTitle;
            }

            set
            {
                _sSubTitle = value;
            }
        }

        /// <summary>
        ///分享内容
        /// </summary>
        public string sContent
        {
            get
            {
                return _sContent;
            }

            set
            {
                _sContent = value;
            }
        }

        /// <summary>
        ///分享来源(如直播间)
        /// </summary>
        public string sAction
        {
            get
            {
                return _sAction;
            }

            set
            {
                _sAction = value;
            }
        }

        /// <summary>
        ///本人uid
        /// </summary>
        public long lPresenterUid
        {
            get
            {
                return _lPresenterUid;
            }

            set
            {
                _lPresenterUid = value;
            }
        }

        /// <summary>
        ///分享至：微博、微信、QQ
        /// </summary>
        public int iPlatform
        {
            get
            {
                return _iPlatform;
            }

            set
            {
                _iPlatform = value;
            }
        }

        /// <summary>
        ///清晰缩略图（回放封面），回放为视频第一帧，300 × 170,直播为直播封面（基于关键帧）
        /// </summary>
        public string sImageUrl
        {
            get
            {
                return _sImageUrl;
            }

            set
            {
                _sImageUrl = value;
            }
        }

        /// <summary>
        ///1: 实况稿件 2:直播回放视频 3:直播间海报
        /// </summary>
        public int iShareType
        {
            get
            {
                return _iShareType;
            }

            set
            {
                _iShareType = value;
            }
        }

        /// <summary>
        /// Shares tags 0 to 7 with ReportFansVideoShareReq and then writes iShareType at tag 8. The
        /// video variant puts lVideoId at tag 8, so the two types are not interchangeable beyond
        /// tag 7.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(sTitle, 1, false);
            _os.Write(sSubTitle, 2, false);
            _os.Write(sContent, 3, false);
            _os.Write(sAction, 4, false);
            _os.Write(lPresenterUid, 5);
            _os.Write(iPlatform, 6);
            _os.Write(sImageUrl, 7, false);
            _os.Write(iShareType, 8);
        }

        /// <summary>
        /// Mirrors WriteTo over tags 0 to 8 and reads each tag as optional.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            sTitle = _is.Read(sTitle, 1, false);
            sSubTitle = _is.Read(sSubTitle, 2, false);
            sContent = _is.Read(sContent, 3, false);
            sAction = _is.Read(sAction, 4, false);
            lPresenterUid = _is.Read(lPresenterUid, 5, false);
            iPlatform = _is.Read(iPlatform, 6, false);
            sImageUrl = _is.Read(sImageUrl, 7, false);
            iShareType = _is.Read(iShareType, 8, false);
        }

        /// <summary>
        /// Prints tId and the other eight fields in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sSubTitle, "sSubTitle");
            _ds.Display(sContent, "sContent");
            _ds.Display(sAction, "sAction");
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(iPlatform, "iPlatform");
            _ds.Display(sImageUrl, "sImageUrl");
            _ds.Display(iShareType, "iShareType");
        }

    }
}
