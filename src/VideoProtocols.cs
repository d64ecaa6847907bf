/*
 * Request and response message classes, paired by Req and Rsp suffixes, that each turn a small set
 * of fields into Jce tagged values and back. WriteTo sends every field to a JceOutputStream under
 * a fixed integer tag. ReadFrom pulls the same tags from a JceInputStream and assigns them back to
 * the members. Display renders each field by name into a StringBuilder through JceDisplayer. The
 * classes share no state and nest other Jce types such as UserId, VideoInfo or MomentInfo, so the
 * tag numbers in each class are its whole wire contract.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Response with a nested VideoInfo at tag 0 and three int fields at tags 1 to 3. Every read is
    /// marked not required, so a message that lacks a tag leaves that member at the value it had
    /// before ReadFrom.
    /// </summary>
    public sealed class GetVideoInfoRsp : JceStruct
    {
        #region Properties

        /// <summary>
        /// Int backing fields start at 0, and 0 is what WriteTo sends when the caller never assigns
        /// them.
        /// </summary>
        private int _iCanBeSubscribed;
        public int iCanBeSubscribed
        {
            get { return _iCanBeSubscribed; }
            set { _iCanBeSubscribed = value; }
        }

        private int _iSubscribeStatus;
        public int iSubscribeStatus
        {
            get { return _iSubscribeStatus; }
            set { _iSubscribeStatus = value; }
        }

        private int _iShareRank;
        public int iShareRank
        {
            get { return _iShareRank; }
            set { _iShareRank = value; }
        }


        #endregion

        public GetVideoInfoRsp()
        {
        }

        /// <summary>
        /// This property is declared after the constructor but still goes out first at tag 0. Only
        /// the tag numbers in WriteTo and ReadFrom decide placement on the wire, not the order of
        /// declaration. It stays null until it is set or read.
        /// </summary>
        public VideoInfo tInfo
        {
            get;
            set;
        }

        #region JceStruct 成员

        /// <summary>
        /// Writes in ascending tag order 0 to 3. Each tag here must equal the one used in ReadFrom,
        /// or a written message will not decode back into the same members.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tInfo, 0);
            _os.Write(_iCanBeSubscribed, 1);
            _os.Write(_iSubscribeStatus, 2);
            _os.Write(_iShareRank, 3);
        }

        /// <summary>
        /// Each Read gets the member's current value as the fallback and false as the not-required
        /// flag, so an absent tag keeps what was there. The tInfo result comes back as an object
        /// and is cast to VideoInfo, so any other type under tag 0 throws InvalidCastException.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tInfo = (VideoInfo)_is.Read(tInfo, 0, false);
            _iCanBeSubscribed = _is.Read(_iCanBeSubscribed, 1, false);
            _iSubscribeStatus = _is.Read(_iSubscribeStatus, 2, false);
            _iShareRank = _is.Read(_iShareRank, 3, false);
        }

        /// <summary>
        /// Adds one named entry per field, in tag order, at nesting level _level. The labels are
        /// string literals, so renaming a property leaves the printed names unchanged until these
        /// literals are edited too.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tInfo, "tInfo");
            _ds.Display(_iCanBeSubscribed, "iCanBeSubscribed");
            _ds.Display(_iSubscribeStatus, "iSubscribeStatus");
            _ds.Display(_iShareRank, "iShareRank");
        }

        #endregion
    }

    /// <summary>
    /// Request with a nested UserId at tag 0, then a page number, a channel id string and a flag at
    /// tags 1 to 3.
    /// </summary>
    public sealed class GetVideoListByChannelReq : JceStruct
    {
        #region Properties

        private int _iPageNumber;
        public int iPageNumber
        {
            get { return _iPageNumber; }
            set { _iPageNumber = value; }
        }

        /// <summary>
        /// Starts as string.Empty rather than null. WriteTo therefore always has a string to send,
        /// and ReadFrom falls back to an empty string when tag 2 is missing.
        /// </summary>
        private string _sChannelId = string.Empty;
        public string sChannelId
        {
            get { return _sChannelId; }
            set { _sChannelId = value; }
        }

        private int _iFreeFlag;
        public int iFreeFlag
        {
            get { return _iFreeFlag; }
            set { _iFreeFlag = value; }
        }


        #endregion

        public GetVideoListByChannelReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            // The nested UserId comes first at tag 0 and is null on a fresh instance until the
            // caller assigns it.
            _os.Write(tId, 0);
            _os.Write(_iPageNumber, 1);
            // Like every string field in this file, this string is written through the
            // three-argument Write overload.
            _os.Write(_sChannelId, 2, false);
            _os.Write(_iFreeFlag, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The read result is cast to UserId, so the object the stream returns for tag 0 must
            // be that type.
            tId = (UserId)_is.Read(tId, 0, false);
            _iPageNumber = _is.Read(_iPageNumber, 1, false);
            _sChannelId = _is.Read(_sChannelId, 2, false);
            _iFreeFlag = _is.Read(_iFreeFlag, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(_iPageNumber, "iPageNumber");
            _ds.Display(_sChannelId, "sChannelId");
            _ds.Display(_iFreeFlag, "iFreeFlag");
        }

        #endregion
    }

    /// <summary>
    /// Response with a MomentInfo list at tag 0, a VideoChannelWithTopic at tag 1 and iLeftFlag at
    /// tag 2. GetVideoListByTopicRsp puts its flag at tag 1 and its nested object at tag 2, so code
    /// copied between the two must keep each class's own tags.
    /// </summary>
    public sealed class GetVideoListByChannelRsp : JceStruct
    {
        #region Properties

        /// <summary>
        /// Auto-property with no initializer, so it is null on a new instance until it is set or
        /// read from tag 0.
        /// </summary>
        public List<MomentInfo> vVideoList
        {
            get;
            set;
        }

        public VideoChannelWithTopic tVideoChannel
        {
            get;
            set;
        }

        private int _iLeftFlag;
        public int iLeftFlag
        {
            get { return _iLeftFlag; }
            set { _iLeftFlag = value; }
        }


        #endregion

        public GetVideoListByChannelRsp()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vVideoList, 0);
            _os.Write(tVideoChannel, 1);
            _os.Write(_iLeftFlag, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The list arrives as an object and is cast to List<MomentInfo>. When tag 0 is absent,
            // the current value is kept, which is null for a fresh instance.
            vVideoList = (List<MomentInfo>)_is.Read(vVideoList, 0, false);
            tVideoChannel = (VideoChannelWithTopic)_is.Read(tVideoChannel, 1, false);
            // The int flag is read last at tag 2, matching its position in WriteTo.
            _iLeftFlag = _is.Read(_iLeftFlag, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vVideoList, "vVideoList");
            _ds.Display(tVideoChannel, "tVideoChannel");
            _ds.Display(_iLeftFlag, "iLeftFlag");
        }

        #endregion
    }

    /// <summary>
    /// Same layout as GetVideoListByChannelReq except that tag 2 holds an int rather than a string.
    /// Tags 0, 1 and 3 line up, but the two requests cannot stand in for each other on the wire.
    /// </summary>
    public sealed class GetVideoListByTopicReq : JceStruct
    {
        #region Properties

        private int _iPageNumber;
        public int iPageNumber
        {
            get { return _iPageNumber; }
            set { _iPageNumber = value; }
        }

        private int _iTopicId;
        public int iTopicId
        {
            get { return _iTopicId; }
            set { _iTopicId = value; }
        }

        private int _iFreeFlag;
        public int iFreeFlag
        {
            get { return _iFreeFlag; }
            set { _iFreeFlag = value; }
        }


        #endregion

        public GetVideoListByTopicReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            // Tag order 0 to 3 matches ReadFrom and Display below.
            _os.Write(tId, 0);
            _os.Write(_iPageNumber, 1);
            _os.Write(_iTopicId, 2);
            _os.Write(_iFreeFlag, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            _iPageNumber = _is.Read(_iPageNumber, 1, false);
            // Read as an int at tag 2. A peer sending a string under this tag would not fit this
            // field.
            _iTopicId = _is.Read(_iTopicId, 2, false);
            _iFreeFlag = _is.Read(_iFreeFlag, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(_iPageNumber, "iPageNumber");
            _ds.Display(_iTopicId, "iTopicId");
            _ds.Display(_iFreeFlag, "iFreeFlag");
        }

        #endregion
    }

    /// <summary>
    /// Response with a MomentInfo list at tag 0, an int flag at tag 1 and a nested VideoTopic at
    /// tag 2.
    /// </summary>
    public sealed class GetVideoListByTopicRsp : JceStruct
    {
        #region Properties

        public List<MomentInfo> vVideoList
        {
            get;
            set;
        }

        private int _iLeftFlag;
        public int iLeftFlag
        {
            get { return _iLeftFlag; }
            set { _iLeftFlag = value; }
        }

        public VideoTopic tVideoTopic
        {
            get;
            set;
        }


        #endregion

        public GetVideoListByTopicRsp()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            // The list goes out at tag 0 even when it is still null on an unfilled instance.
            _os.Write(vVideoList, 0);
            _os.Write(_iLeftFlag, 1);
            // The nested VideoTopic comes last here, the reverse of the channel response, where
            // the nested object precedes the flag.
            _os.Write(tVideoTopic, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vVideoList = (List<MomentInfo>)_is.Read(vVideoList, 0, false);
            _iLeftFlag = _is.Read(_iLeftFlag, 1, false);
            // The result is cast to VideoTopic, so tag 2 must carry that type for the cast to
            // succeed.
            tVideoTopic = (VideoTopic)_is.Read(tVideoTopic, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vVideoList, "vVideoList");
            _ds.Display(_iLeftFlag, "iLeftFlag");
            _ds.Display(tVideoTopic, "tVideoTopic");
        }

        #endregion
    }

    /// <summary>
    /// Request with six fields. Unlike most requests here, tag 0 is a plain long, and the UserId
    /// moves to tag 1 under the name tid.
    /// </summary>
    public sealed class GetVideoListByUserIdReq : JceStruct
    {
        #region Properties

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public UserId tid
        {
            get;
            set;
        }

        /// <summary>
        /// Both paging ints default to 0 and are sent as they are. Nothing in this class checks
        /// their range or sign.
        /// </summary>
        private int _iPageSize;
        public int iPageSize
        {
            get { return _iPageSize; }
            set { _iPageSize = value; }
        }

        private int _iCurPageNum;
        public int iCurPageNum
        {
            get { return _iCurPageNum; }
            set { _iCurPageNum = value; }
        }

        private int _iDisplayMethod;
        public int iDisplayMethod
        {
            get { return _iDisplayMethod; }
            set { _iDisplayMethod = value; }
        }

        private int _iFreeFlag;
        public int iFreeFlag
        {
            get { return _iFreeFlag; }
            set { _iFreeFlag = value; }
        }


        #endregion

        public GetVideoListByUserIdReq()
        {
        }

        #region JceStruct 成员

        /// <summary>
        /// Tags run 0 to 5 without gaps. The long at tag 0 precedes the nested UserId, and ReadFrom
        /// and Display keep the same order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_lUid, 0);
            _os.Write(tid, 1);
            _os.Write(_iPageSize, 2);
            _os.Write(_iCurPageNum, 3);
            _os.Write(_iDisplayMethod, 4);
            _os.Write(_iFreeFlag, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            _lUid = _is.Read(_lUid, 0, false);
            // The UserId is read from tag 1 here, not tag 0, matching WriteTo in this class only.
            tid = (UserId)_is.Read(tid, 1, false);
            _iPageSize = _is.Read(_iPageSize, 2, false);
            _iCurPageNum = _is.Read(_iCurPageNum, 3, false);
            _iDisplayMethod = _is.Read(_iDisplayMethod, 4, false);
            // The last field sits at tag 5. A message that stops earlier leaves this flag and any
            // other unread ints at their current values, 0 on a fresh instance.
            _iFreeFlag = _is.Read(_iFreeFlag, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_lUid, "lUid");
            _ds.Display(tid, "tid");
            _ds.Display(_iPageSize, "iPageSize");
            _ds.Display(_iCurPageNum, "iCurPageNum");
            _ds.Display(_iDisplayMethod, "iDisplayMethod");
            _ds.Display(_iFreeFlag, "iFreeFlag");
        }

        #endregion
    }

    /// <summary>
    /// Response with a total count at tag 0, a VideoInfo list at tag 1 and an int flag at tag 2.
    /// Its list holds VideoInfo, not MomentInfo as in the channel and topic responses.
    /// </summary>
    public sealed class GetVideoListByUserIdRsp : JceStruct
    {
        #region Properties

        /// <summary>
        /// Only tag 0 reaches the wire, so the spelling iTotallNum matters just for code and for
        /// the label that Display prints.
        /// </summary>
        private int _iTotallNum;
        public int iTotallNum
        {
            get { return _iTotallNum; }
            set { _iTotallNum = value; }
        }

        public List<VideoInfo> vVideoList
        {
            get;
            set;
        }

        private int _iHasMoreFlag;
        public int iHasMoreFlag
        {
            get { return _iHasMoreFlag; }
            set { _iHasMoreFlag = value; }
        }


        #endregion

        public GetVideoListByUserIdRsp()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_iTotallNum, 0);
            _os.Write(vVideoList, 1);
            _os.Write(_iHasMoreFlag, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            _iTotallNum = _is.Read(_iTotallNum, 0, false);
            // Cast to List<VideoInfo>. Decoding a stream whose tag 1 holds MomentInfo entries
            // would not yield this type.
            vVideoList = (List<VideoInfo>)_is.Read(vVideoList, 1, false);
            _iHasMoreFlag = _is.Read(_iHasMoreFlag, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_iTotallNum, "iTotallNum");
            _ds.Display(vVideoList, "vVideoList");
            _ds.Display(_iHasMoreFlag, "iHasMoreFlag");
        }

        #endregion
    }

    /// <summary>
    /// Request whose iAppid starts at 1, so an instance built with the parameterless constructor
    /// sends 1 at tag 3 unless the caller changes it.
    /// </summary>
    public sealed class GetVideoMessageListReq : JceStruct
    {
        #region Properties

        /// <summary>
        /// The initializer value 1 also acts as the read fallback, because ReadFrom passes the
        /// current value in.
        /// </summary>
        private int _iAppid = 1;
        public int iAppid
        {
            get { return _iAppid; }
            set { _iAppid = value; }
        }


        #endregion

        /// <summary>
        /// These backing fields sit outside the Properties region but are still written at tags 1
        /// and 2 through the properties below.
        /// </summary>
        private long _lVideoId;
        private long _lBeginTime;

        public GetVideoMessageListReq()
        {
        }

        #region Properites

        public UserId tUserId
        {
            get;
            set;
        }


        public long lVideoId
        {
            get { return _lVideoId; }
            set { _lVideoId = value; }
        }


        public long lBeginTime
        {
            get { return _lBeginTime; }
            set { _lBeginTime = value; }
        }
        #endregion


        #region JceStruct 成员

        /// <summary>
        /// Tags 0 to 3 in order: user, two longs, then the app id.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(_lVideoId, 1);
            _os.Write(_lBeginTime, 2);
            _os.Write(_iAppid, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId)_is.Read(tUserId, 0, false);
            _lVideoId = _is.Read(_lVideoId, 1, false);
            _lBeginTime = _is.Read(_lBeginTime, 2, false);
            // The fallback passed in is the current _iAppid. Reading a message without tag 3 into
            // a fresh instance therefore leaves iAppid at 1, not 0.
            _iAppid = _is.Read(_iAppid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(_lVideoId, "lVideoId");
            _ds.Display(_lBeginTime, "lBeginTime");
            _ds.Display(_iAppid, "iAppid");
        }

        #endregion
    }

    /// <summary>
    /// Response with a VideoMessage list at tag 0, a long at tag 1 and an int flag at tag 2.
    /// </summary>
    public sealed class GetVideoMessageListRsp : JceStruct
    {
        #region Properties

        public List<VideoMessage> vVideoMessages
        {
            get;
            set;
        }

        private long _lNextBeginTime;
        public long lNextBeginTime
        {
            get { return _lNextBeginTime; }
            set { _lNextBeginTime = value; }
        }

        private int _iHasMore;
        public int iHasMore
        {
            get { return _iHasMore; }
            set { _iHasMore = value; }
        }


        #endregion

        public GetVideoMessageListRsp()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vVideoMessages, 0);
            _os.Write(_lNextBeginTime, 1);
            _os.Write(_iHasMore, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Cast to List<VideoMessage>. An absent tag keeps the prior list, null on a new
            // instance.
            vVideoMessages = (List<VideoMessage>)_is.Read(vVideoMessages, 0, false);
            _lNextBeginTime = _is.Read(_lNextBeginTime, 1, false);
            _iHasMore = _is.Read(_iHasMore, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vVideoMessages, "vVideoMessages");
            _ds.Display(_lNextBeginTime, "lNextBeginTime");
            _ds.Display(_iHasMore, "iHasMore");
        }

        #endregion
    }

    /// <summary>
    /// Batch request whose only field is a list of longs at tag 0. A fresh instance holds null
    /// there until the caller assigns a list.
    /// </summary>
    public sealed class GetVideoMessageNumBatchReq : JceStruct
    {
        #region Properties

        public List<long> vVideoId
        {
            get;
            set;
        }


        #endregion

        public GetVideoMessageNumBatchReq()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            // The whole list is written as one tagged value, so any number of ids, including none,
            // travels under tag 0.
            _os.Write(vVideoId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vVideoId = (List<long>)_is.Read(vVideoId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vVideoId, "vVideoId");
        }

        #endregion
    }

    /// <summary>
    /// Response holding a single map from long keys to int values at tag 0.
    /// </summary>
    public sealed class GetVideoMessageNumBatchRsp : JceStruct
    {
        #region Properties

        public Dictionary<long, int> mpMessageNum
        {
            get;
            set;
        }


        #endregion

        public GetVideoMessageNumBatchRsp()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(mpMessageNum, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The map comes back as an object and is cast to Dictionary<long, int>. When tag 0 is
            // absent, the property keeps its prior value, null for a new instance.
            mpMessageNum = (Dictionary<long, int>)_is.Read(mpMessageNum, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(mpMessageNum, "mpMessageNum");
        }

        #endregion
    }

    /// <summary>
    /// Shaped like GetVideoMessageListReq, but iIsBackFind takes tag 3, which moves iAppid to tag
    /// 7. Tags 4 to 6 are not used by this class.
    /// </summary>
    public sealed class GetVideoMessageReq : JceStruct
    {
        #region Properties

        private int _iIsBackFind;
        public int iIsBackFind
        {
            get { return _iIsBackFind; }
            set { _iIsBackFind = value; }
        }

        /// <summary>
        /// Like the list request, iAppid starts at 1 and is sent as 1 unless changed.
        /// </summary>
        private int _iAppid = 1;
        public int iAppid
        {
            get { return _iAppid; }
            set { _iAppid = value; }
        }


        #endregion

        /// <summary>
        /// Backing fields declared outside the Properties region. They go out at tags 1 and 2.
        /// </summary>
        private long _lVideoId;
        private long _lBeginTime;

        public GetVideoMessageReq()
        {
        }

        #region Properites

        public UserId tUserId
        {
            get;
            set;
        }


        public long lVideoId
        {
            get { return _lVideoId; }
            set { _lVideoId = value; }
        }


        public long lBeginTime
        {
            get { return _lBeginTime; }
            set { _lBeginTime = value; }
        }
        #endregion


        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(_lVideoId, 1);
            _os.Write(_lBeginTime, 2);
            _os.Write(_iIsBackFind, 3);
            // iAppid is written at tag 7, and ReadFrom also reads tag 7, so both directions agree.
            // Renumbering it means changing both methods.
            _os.Write(_iAppid, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId)_is.Read(tUserId, 0, false);
            _lVideoId = _is.Read(_lVideoId, 1, false);
            _lBeginTime = _is.Read(_lBeginTime, 2, false);
            // iIsBackFind defaults to 0. A message without tag 3 leaves it at its current value.
            _iIsBackFind = _is.Read(_iIsBackFind, 3, false);
            // When tag 7 is absent, the fallback keeps iAppid at its initial 1 on a fresh
            // instance.
            _iAppid = _is.Read(_iAppid, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(_lVideoId, "lVideoId");
            _ds.Display(_lBeginTime, "lBeginTime");
            _ds.Display(_iIsBackFind, "iIsBackFind");
            _ds.Display(_iAppid, "iAppid");
        }

        #endregion
    }

    /// <summary>
    /// Response with a VideoMessage list at tag 0 and a long at tag 1. Unlike
    /// GetVideoMessageListRsp, it carries no int flag at tag 2.
    /// </summary>
    public sealed class GetVideoMessageRsp : JceStruct
    {
        #region Properties

        public List<VideoMessage> vVideoMessages
        {
            get;
            set;
        }

        private long _lNextBeginTime;
        public long lNextBeginTime
        {
            get { return _lNextBeginTime; }
            set { _lNextBeginTime = value; }
        }


        #endregion

        public GetVideoMessageRsp()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vVideoMessages, 0);
            _os.Write(_lNextBeginTime, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The list read mirrors the one in GetVideoMessageListRsp, but only two tags are
            // consumed here.
            vVideoMessages = (List<VideoMessage>)_is.Read(vVideoMessages, 0, false);
            _lNextBeginTime = _is.Read(_lNextBeginTime, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vVideoMessages, "vVideoMessages");
            _ds.Display(_lNextBeginTime, "lNextBeginTime");
        }

        #endregion
    }

    /// <summary>
    /// Request with a nested UserId at tag 0 and three longs at tags 1 to 3.
    /// </summary>
    public sealed class GetVideoModeReq : JceStruct
    {
        #region Properties

        private long _lChannelId;
        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }

        private long _lSubchannelId;
        public long lSubchannelId
        {
            get { return _lSubchannelId; }
            set { _lSubchannelId = value; }
        }

        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }


        #endregion

        public GetVideoModeReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            // The UserId goes first, and the three longs follow in declaration order at tags 1, 2
            // and 3.
            _os.Write(tId, 0);
            _os.Write(_lChannelId, 1);
            _os.Write(_lSubchannelId, 2);
            _os.Write(_lPid, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            _lChannelId = _is.Read(_lChannelId, 1, false);
            _lSubchannelId = _is.Read(_lSubchannelId, 2, false);
            _lPid = _is.Read(_lPid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(_lChannelId, "lChannelId");
            _ds.Display(_lSubchannelId, "lSubchannelId");
            _ds.Display(_lPid, "lPid");
        }

        #endregion
    }

    /// <summary>
    /// Response with lPid at tag 0 and iVideoMode at tag 1. The request class also has an lPid, but
    /// there it sits at tag 3, so the two cannot share tag numbers.
    /// </summary>
    public sealed class GetVideoModeRsp : JceStruct
    {
        #region Properties

        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        private int _iVideoMode;
        public int iVideoMode
        {
            get { return _iVideoMode; }
            set { _iVideoMode = value; }
        }


        #endregion

        public GetVideoModeRsp()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_lPid, 0);
            _os.Write(_iVideoMode, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is read as a long. A fresh instance keeps 0 when the tag is missing.
            _lPid = _is.Read(_lPid, 0, false);
            _iVideoMode = _is.Read(_iVideoMode, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_lPid, "lPid");
            _ds.Display(_iVideoMode, "iVideoMode");
        }

        #endregion
    }

    /// <summary>
    /// Request with a nested UserId at tag 0 and a single long at tag 1.
    /// </summary>
    public sealed class GetVideoRelatedAlbumReq : JceStruct
    {
        #region Properties

        private long _lVid;
        public long lVid
        {
            get { return _lVid; }
            set { _lVid = value; }
        }


        #endregion

        public GetVideoRelatedAlbumReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(_lVid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            _lVid = _is.Read(_lVid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(_lVid, "lVid");
        }

        #endregion
    }

    /// <summary>
    /// Response with an int at tag 0, a MomentInfo list at tag 1 and two strings at tags 2 and 3.
    /// </summary>
    public sealed class GetVideoRelatedAlbumRsp : JceStruct
    {
        #region Properties

        private int _iAlbumId;
        public int iAlbumId
        {
            get { return _iAlbumId; }
            set { _iAlbumId = value; }
        }

        public List<MomentInfo> vVideoMoment
        {
            get;
            set;
        }

        /// <summary>
        /// Both strings start empty. A response missing tag 2 or tag 3 keeps them empty rather than
        /// null, because the empty string is passed as the read fallback.
        /// </summary>
        private string _sAlbumVideoTag = string.Empty;
        public string sAlbumVideoTag
        {
            get { return _sAlbumVideoTag; }
            set { _sAlbumVideoTag = value; }
        }

        private string _sTagIcon = string.Empty;
        public string sTagIcon
        {
            get { return _sTagIcon; }
            set { _sTagIcon = value; }
        }


        #endregion

        public GetVideoRelatedAlbumRsp()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_iAlbumId, 0);
            _os.Write(vVideoMoment, 1);
            _os.Write(_sAlbumVideoTag, 2, false);
            _os.Write(_sTagIcon, 3, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            _iAlbumId = _is.Read(_iAlbumId, 0, false);
            // The list is cast to List<MomentInfo>. It stays null on a new instance when tag 1 is
            // absent.
            vVideoMoment = (List<MomentInfo>)_is.Read(vVideoMoment, 1, false);
            _sAlbumVideoTag = _is.Read(_sAlbumVideoTag, 2, false);
            _sTagIcon = _is.Read(_sTagIcon, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_iAlbumId, "iAlbumId");
            _ds.Display(vVideoMoment, "vVideoMoment");
            _ds.Display(_sAlbumVideoTag, "sAlbumVideoTag");
            _ds.Display(_sTagIcon, "sTagIcon");
        }

        #endregion
    }

    /// <summary>
    /// Request with an empty Properties region. Its only field is the UserId at tag 0.
    /// </summary>
    public sealed class GetVideoViewerCountReq : JceStruct
    {
        #region Properties

        #endregion

        public GetVideoViewerCountReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        #region JceStruct 成员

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

        #endregion
    }

    /// <summary>
    /// Response whose only field is an int at tag 0. It stays 0 on a fresh instance when the tag is
    /// missing.
    /// </summary>
    public sealed class GetVideoViewerCountRsp : JceStruct
    {
        #region Properties

        private int _iViewerCount;
        public int iViewerCount
        {
            get { return _iViewerCount; }
            set { _iViewerCount = value; }
        }


        #endregion

        public GetVideoViewerCountRsp()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_iViewerCount, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            _iViewerCount = _is.Read(_iViewerCount, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_iViewerCount, "iViewerCount");
        }

        #endregion
    }

    /// <summary>
    /// Request whose UserId is written and read at tag 1 rather than tag 0, as the other requests
    /// here use. Tag 0 is never used by this class.
    /// </summary>
    public sealed class GetVirtualCrownGameOrnamentReq : JceStruct
    {
        #region Properties

        #endregion

        public GetVirtualCrownGameOrnamentReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            // Tag 1 must match ReadFrom below. Changing it here alone would leave ReadFrom looking
            // for tId under a tag that is never written.
            _os.Write(tId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads tId at tag 1. A message carrying the UserId at tag 0 would leave tId at its
            // prior value.
            tId = (UserId)_is.Read(tId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
        }

        #endregion
    }

    /// <summary>
    /// Response whose only field is an OrnamentInfo list at tag 0. It is null until set or read.
    /// </summary>
    public sealed class GetVirtualCrownGameOrnamentRsp : JceStruct
    {
        #region Properties

        public List<OrnamentInfo> vOrnamentInfo
        {
            get;
            set;
        }


        #endregion

        public GetVirtualCrownGameOrnamentRsp()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vOrnamentInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vOrnamentInfo = (List<OrnamentInfo>)_is.Read(vOrnamentInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vOrnamentInfo, "vOrnamentInfo");
        }

        #endregion
    }

    /// <summary>
    /// Request with a UserId at tag 0 and a list of strings at tag 1. Either one may be null on a
    /// fresh instance.
    /// </summary>
    public sealed class GetVirtualIdolInfoReq : JceStruct
    {
        #region Properties

        public List<string> vId
        {
            get;
            set;
        }


        #endregion

        public GetVirtualIdolInfoReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(vId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            // The string list is cast to List<string>. When tag 1 is absent, it keeps the current
            // value.
            vId = (List<string>)_is.Read(vId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(vId, "vId");
        }

        #endregion
    }

    /// <summary>
    /// Response whose only field is a VirtualIdolInfo list at tag 0.
    /// </summary>
    public sealed class GetVirtualIdolInfoRsp : JceStruct
    {
        #region Properties

        public List<VirtualIdolInfo> vVirtualIdolInfo
        {
            get;
            set;
        }


        #endregion

        public GetVirtualIdolInfoRsp()
        {
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vVirtualIdolInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vVirtualIdolInfo = (List<VirtualIdolInfo>)_is.Read(vVirtualIdolInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vVirtualIdolInfo, "vVirtualIdolInfo");
        }

        #endregion
    }

    /// <summary>
    /// Request with a UserId at tag 0 and an int at tag 1, which defaults to 0 when it is not set
    /// or not present in the stream.
    /// </summary>
    public sealed class GetVirtualIdolResourceReq : JceStruct
    {
        #region Properties

        private int _iGameId;
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }


        #endregion

        public GetVirtualIdolResourceReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        #region JceStruct 成员

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(_iGameId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            _iGameId = _is.Read(_iGameId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(_iGameId, "iGameId");
        }

        #endregion
    }


}
