/*
 * Defines tagged messages for a streaming client's requests and replies. Each class keeps its
 * fields as properties. WriteTo puts them on a JceOutputStream under fixed numeric tags, ReadFrom
 * takes the same tags back from a JceInputStream, and Display prints them by name through a
 * JceDisplayer. The tag a field uses in WriteTo must equal its tag in ReadFrom and the peer's
 * layout, or values land in the wrong property. Nested structs, a dictionary and lists go through
 * the same stream calls, so the classes compose with no shared state and no required call order
 * beyond writing before reading.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    #region Struct definitions
    /// <summary>
    /// Wup协议struct定义
    /// </summary>
    public sealed class GetAnchorTransRecordHlsRsp : JceStruct
    {
        /// <summary>
        /// String backing fields start as string.Empty rather than null, so a newly built reply
        /// writes an empty string at tag 0 when nothing was assigned.
        /// </summary>
        private string _sRecordHls = string.Empty;
        /// <summary>
        /// 转播对应的回放链接
        /// </summary>
        public string sRecordHls
        {
            get
            {
                return _sRecordHls;
            }
            set
            {
                _sRecordHls = value;
            }
        }
        /// <summary>
        /// Start and end times are plain 32-bit ints with no check that iEndTime is not before
        /// iStartTime; a new instance holds 0 for both.
        /// </summary>
        private int _iStartTime;
        /// <summary>
        /// 起播时间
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
        private int _iEndTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public int iEndTime
        {
            get
            {
                return _iEndTime;
            }
            set
            {
                _iEndTime = value;
            }
        }
        /// <summary>
        /// Tag 3 sits between the two times and the two dimensions, so the tag numbers, not the
        /// property order, define the layout.
        /// </summary>
        private string _sCdn = string.Empty;
        /// <summary>
        /// cdn信息
        /// </summary>
        public string sCdn
        {
            get
            {
                return _sCdn;
            }
            set
            {
                _sCdn = value;
            }
        }
        /// <summary>
        /// Height is written at tag 4 before width at tag 5; anything building or parsing this
        /// reply must keep that pairing, since swapping them would still decode without error.
        /// </summary>
        private int _iHeight;
        /// <summary>
        /// 高
        /// </summary>
        public int iHeight
        {
            get
            {
                return _iHeight;
            }
            set
            {
                _iHeight = value;
            }
        }
        private int _iWidth;
        /// <summary>
        /// 宽
        /// </summary>
        public int iWidth
        {
            get
            {
                return _iWidth;
            }
            set
            {
                _iWidth = value;
            }
        }
        private string _sRecordFileId = string.Empty;
        /// <summary>
        /// 回放唯一ID
        /// </summary>
        public string sRecordFileId
        {
            get
            {
                return _sRecordFileId;
            }
            set
            {
                _sRecordFileId = value;
            }
        }

        /// <summary>
        /// Fields keep their initializer values: empty strings for text and 0 for numbers.
        /// </summary>
        public GetAnchorTransRecordHlsRsp()
        {
        }


        /// <summary>
        /// Writes all seven fields in tag order 0 to 6; numeric fields are written even when they
        /// are 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sRecordHls, 0, false);
            _os.Write(this.iStartTime, 1);
            _os.Write(this.iEndTime, 2);
            _os.Write(this.sCdn, 3, false);
            _os.Write(this.iHeight, 4);
            _os.Write(this.iWidth, 5);
            _os.Write(this.sRecordFileId, 6, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes the property's current value, its tag and false, marking the field
            // optional, and stores the result back. The current value is offered as the default,
            // so a reused instance keeps old values for tags the stream lacks.
            this.sRecordHls = _is.Read(this.sRecordHls, 0, false);
            this.iStartTime = _is.Read(this.iStartTime, 1, false);
            this.iEndTime = _is.Read(this.iEndTime, 2, false);
            this.sCdn = _is.Read(this.sCdn, 3, false);
            this.iHeight = _is.Read(this.iHeight, 4, false);
            this.iWidth = _is.Read(this.iWidth, 5, false);
            this.sRecordFileId = _is.Read(this.sRecordFileId, 6, false);
        }

        /// <summary>
        /// Prints each field under its property name at the given indent level, in the same order
        /// as the tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sRecordHls, "sRecordHls");
            _ds.Display(this.iStartTime, "iStartTime");
            _ds.Display(this.iEndTime, "iEndTime");
            _ds.Display(this.sCdn, "sCdn");
            _ds.Display(this.iHeight, "iHeight");
            _ds.Display(this.iWidth, "iWidth");
            _ds.Display(this.sRecordFileId, "sRecordFileId");
        }

    }

    /// <summary>
    /// Wup协议struct定义
    /// 根据直播流生成防盗链参数
    /// </summary>
    public sealed class GetAntiCodeForStreamReq : JceStruct
    {
        /// <summary>
        /// tId has no initializer, so it stays null until it is assigned or read from a stream.
        /// </summary>
        public MediaUserId tId { get; set; }
        private string _sStreamName = string.Empty;
        /// <summary>
        /// 直播流名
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

        public GetAntiCodeForStreamReq()
        {
        }


        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to JceStruct picks the nested-struct overload of Write for tag 0.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.sStreamName, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The generic Read is given the current tId as its template, and its result is cast
            // back to MediaUserId.
            this.tId = (MediaUserId)_is.Read<MediaUserId>(this.tId, 0, false);
            this.sStreamName = _is.Read(this.sStreamName, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MediaUserId>(this.tId, "tId");
            _ds.Display(this.sStreamName, "sStreamName");
        }

    }

    /// <summary>
    /// Wup协议struct定义
    /// 根据直播流生成防盗链参数
    /// </summary>
    public sealed class GetAntiCodeForStreamRsp : JceStruct
    {
        /// <summary>
        /// Text field at tag 0, defaulting to string.Empty like the other strings here.
        /// </summary>
        private string _sAntiCode = string.Empty;
        /// <summary>
        /// 生成的防盗链参数
        /// </summary>
        public string sAntiCode
        {
            get
            {
                return _sAntiCode;
            }
            set
            {
                _sAntiCode = value;
            }
        }
        /// <summary>
        /// Uses tag 1, the same tag the request gives its own sStreamName.
        /// </summary>
        private string _sStreamName = string.Empty;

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

        public GetAntiCodeForStreamRsp()
        {
        }


        public override void WriteTo(JceOutputStream _os)
        {
            // The anti-code goes first at tag 0 and the stream name at tag 1, matching ReadFrom
            // below.
            _os.Write(this.sAntiCode, 0, false);
            _os.Write(this.sStreamName, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sAntiCode = _is.Read(this.sAntiCode, 0, false);
            this.sStreamName = _is.Read(this.sStreamName, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sAntiCode, "sAntiCode");
            _ds.Display(this.sStreamName, "sStreamName");
        }

    }

    /// <summary>
    /// Wup协议struct定义
    /// 手游贵族资源包信息
    /// </summary>
    public sealed class GetAppNobleResourceItem : JceStruct
    {
        /// <summary>
        /// URL text at tag 0; an item built without a value writes an empty string.
        /// </summary>
        private string _sFileURL = string.Empty;
        /// <summary>
        /// 文件URL
        /// </summary>
        public string sFileURL
        {
            get
            {
                return _sFileURL;
            }
            set
            {
                _sFileURL = value;
            }
        }
        /// <summary>
        /// Stored as a 64-bit long, so the Write at tag 1 picks the long overload; a new item holds
        /// 0.
        /// </summary>
        private long _lTimeStamp;
        /// <summary>
        /// 文件更新时间戳
        /// </summary>
        public long lTimeStamp
        {
            get
            {
                return _lTimeStamp;
            }
            set
            {
                _lTimeStamp = value;
            }
        }

        public GetAppNobleResourceItem()
        {
        }


        public override void WriteTo(JceOutputStream _os)
        {
            // Each resource item is a nested struct, so the dictionary in the list reply writes it
            // through this method.
            _os.Write(this.sFileURL, 0, false);
            _os.Write(this.lTimeStamp, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sFileURL = _is.Read(this.sFileURL, 0, false);
            this.lTimeStamp = _is.Read(this.lTimeStamp, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sFileURL, "sFileURL");
            _ds.Display(this.lTimeStamp, "lTimeStamp");
        }

    }

    /// <summary>
    /// Wup协议struct定义
    /// 手游贵族资源包列表响应
    /// </summary>
    public sealed class GetAppNobleResourceListRsp : JceStruct
    {
        /// <summary>
        /// Maps string keys to resource items; it is null until assigned or read, as the property
        /// has no initializer.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, GetAppNobleResourceItem> mResourceList { get; set; }
        /// <summary>
        /// Text for tag 1, defaulting to string.Empty.
        /// </summary>
        private string _sMessage = string.Empty;
        /// <summary>
        /// 请求结果说明，如果失败
        /// </summary>
        public string sMessage
        {
            get
            {
                return _sMessage;
            }
            set
            {
                _sMessage = value;
            }
        }

        public GetAppNobleResourceListRsp()
        {
        }


        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to IDictionary routes the map through the dictionary overload of Write,
            // which writes each key and each item.
            _os.Write((System.Collections.IDictionary)this.mResourceList, 0);
            _os.Write(this.sMessage, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The current dictionary is passed as the template for the generic Read, which tells
            // the stream both the key and value types.
            this.mResourceList = (System.Collections.Generic.Dictionary<string, GetAppNobleResourceItem>)_is.Read<System.Collections.Generic.Dictionary<string, GetAppNobleResourceItem>>(this.mResourceList, 0, false);
            this.sMessage = _is.Read(this.sMessage, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            // The two-type-argument Display prints the map's keys and items under one label.
            _ds.Display<string, GetAppNobleResourceItem>(this.mResourceList, "mResourceList");
            _ds.Display(this.sMessage, "sMessage");
        }

    }

    /// <summary>
    /// Wup协议struct定义
    /// 拉助理（小号）信息
    /// </summary>
    public sealed class GetAssistantReq : JceStruct
    {
        /// <summary>
        /// tId has no initializer and is null until assigned or read.
        /// </summary>
        public UserId tId { get; set; }
        /// <summary>
        /// The presenter ID is a 64-bit long written at tag 1.
        /// </summary>
        private long _lPid;
        /// <summary>
        /// 主播的Presenter ID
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
        /// Written at tag 2 as a long, so 0 is sent as a real value, not left out.
        /// </summary>
        private long _lAssistantUid;
        /// <summary>
        /// 助理（小号）UID，传0时取用户自己的小号
        /// </summary>
        public long lAssistantUid
        {
            get
            {
                return _lAssistantUid;
            }
            set
            {
                _lAssistantUid = value;
            }
        }

        public GetAssistantReq()
        {
        }


        public override void WriteTo(JceOutputStream _os)
        {
            // Order is user identity at tag 0, presenter at tag 1, assistant UID at tag 2;
            // ReadFrom uses the same tags.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lPid, 1);
            _os.Write(this.lAssistantUid, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads the nested UserId at tag 0 with the current tId as template, then the two
            // longs at tags 1 and 2.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
            this.lAssistantUid = _is.Read(this.lAssistantUid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.lAssistantUid, "lAssistantUid");
        }

    }

    /// <summary>
    /// Wup协议struct定义
    /// 拉助理（小号）信息
    /// </summary>
    public sealed class GetAssistantRsp : JceStruct
    {
        private int _iCode;
        /// <summary>
        /// 下列值之一：
        /// 0-存在并获取成功；
        /// -1-不存在；
        /// -2-获取失败；
        /// -999系统错误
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
        /// Written at tag 1 as a long; a new reply holds 0 here.
        /// </summary>
        private long _lAssistantUid;
        /// <summary>
        /// 助理（小号）UID
        /// </summary>
        public long lAssistantUid
        {
            get
            {
                return _lAssistantUid;
            }
            set
            {
                _lAssistantUid = value;
            }
        }

        public GetAssistantRsp()
        {
        }


        public override void WriteTo(JceOutputStream _os)
        {
            // iCode goes first at tag 0 and the assistant UID at tag 1.
            _os.Write(this.iCode, 0);
            _os.Write(this.lAssistantUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The read is optional, so a reply missing tag 0 leaves iCode at its current value,
            // which is 0 on a new instance.
            this.iCode = _is.Read(this.iCode, 0, false);
            this.lAssistantUid = _is.Read(this.lAssistantUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.lAssistantUid, "lAssistantUid");
        }

    }

    /// <summary>
    /// Wup协议struct定义
    /// 查询联想关键词
    /// </summary>
    public sealed class GetAssociateKeyWordReq : JceStruct
    {
        /// <summary>
        /// The keyword is the only field and sits at tag 0, defaulting to string.Empty.
        /// </summary>
        private string _sKeyWord = string.Empty;
        /// <summary>
        /// 要联想的关键词，UTF-8编码
        /// </summary>
        public string sKeyWord
        {
            get
            {
                return _sKeyWord;
            }
            set
            {
                _sKeyWord = value;
            }
        }

        public GetAssociateKeyWordReq()
        {
        }


        public override void WriteTo(JceOutputStream _os)
        {
            // A request built without setting sKeyWord still writes tag 0 as an empty string.
            _os.Write(this.sKeyWord, 0, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sKeyWord = _is.Read(this.sKeyWord, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sKeyWord, "sKeyWord");
        }

    }

    /// <summary>
    /// Wup协议struct定义
    /// 查询联想关键词回复
    /// </summary>
    public sealed class GetAssociateKeyWordRsp : JceStruct
    {
        /// <summary>
        /// Plain keyword strings at tag 0; the property has no initializer and is null until set or
        /// read.
        /// </summary>
        public System.Collections.Generic.List<string> vAssociateWords { get; set; }
        /// <summary>
        /// Entries of type AssociateWord at tag 1, kept apart from the plain strings at tag 0.
        /// </summary>
        public System.Collections.Generic.List<AssociateWord> vAssociateWordWithType { get; set; }

        public GetAssociateKeyWordRsp()
        {
        }


        public override void WriteTo(JceOutputStream _os)
        {
            // Both lists are cast to object, routing them through the general Write overload under
            // tags 0 and 1.
            _os.Write((object)this.vAssociateWords, 0);
            _os.Write((object)this.vAssociateWordWithType, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each list read passes the current list as template so the stream knows the element
            // type: string at tag 0, AssociateWord at tag 1.
            this.vAssociateWords = (System.Collections.Generic.List<string>)_is.Read<System.Collections.Generic.List<string>>(this.vAssociateWords, 0, false);
            this.vAssociateWordWithType = (System.Collections.Generic.List<AssociateWord>)_is.Read<System.Collections.Generic.List<AssociateWord>>(this.vAssociateWordWithType, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            // The generic Display overloads print each list element under the list's label.
            _ds.Display<string>(this.vAssociateWords, "vAssociateWords");
            _ds.Display<AssociateWord>(this.vAssociateWordWithType, "vAssociateWordWithType");
        }

    }

    /// <summary>
    /// Wup协议struct定义
    /// 查询联想关键词请求
    /// </summary>
    public sealed class GetAssociateWordsReq : JceStruct
    {
        /// <summary>
        /// The only field is the caller's UserId at tag 0; it is null until assigned.
        /// </summary>
        public UserId tId { get; set; }

        public GetAssociateWordsReq()
        {
        }


        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to JceStruct picks the nested-struct Write overload, as in the other
            // requests carrying a user identity.
            _os.Write((JceStruct)this.tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads tag 0 as an optional UserId, using the current tId as the template.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
        }

    }
    #endregion

}
