/*
 * Holds three independent wire structs that follow the JceStruct pattern. The first pairs one
 * replay video with a list of related videos. The second is a chat message with a sender id, a
 * nickname and group fields. The third is a notice with a user id plus channel and sub-channel
 * ids. Each one writes its fields under fixed tags in WriteTo, reads the same tags back in
 * ReadFrom and prints them by name in Display. The types share no state.
 */
using System.Text;
using Wup.Jce;
using System.Collections.Generic;
using Wup.Tup;

namespace ZENTERIX
{
    /// <summary>
    /// Both properties are auto-properties with no initializer, so a new instance holds null for
    /// the replay item and for the list until they are set or read.
    /// </summary>
    public sealed class ReplayAndRelatedVideoItem : JceStruct
    {
        public ReplayAndRelatedVideoItem()
        {
        }

        public VideoListItem tReplayVideo
        {
            get;
            set;
        }

        public List<VideoListItem> vRelatedVideo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tReplayVideo, 0);
            // Casting the list to object sends it to the object overload of Write, while
            // tReplayVideo, cast to JceStruct, uses the struct overload.
            _os.Write((object)vRelatedVideo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tReplayVideo = (VideoListItem) _is.Read(tReplayVideo, 0, false);
            // Read returns a value that is not typed as the list, so the cast restores
            // List<VideoListItem>. The false argument marks tag 1 as optional.
            vRelatedVideo = (List<VideoListItem>) _is.Read(vRelatedVideo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tReplayVideo, "tReplayVideo");
            _ds.Display(vRelatedVideo, "vRelatedVideo");
        }
    }

    /// <summary>
    ///客户端应用内上行私聊消息体
    /// </summary>
    public sealed class ReplayMessageBody : JceStruct
    {
        public ReplayMessageBody()
        {
        }

        /// <summary>
        /// The numeric fields default to 0 and the strings to string.Empty. A message or nickname
        /// that is never set is therefore written as an empty string.
        /// </summary>
        private long _lSenderUid = 0;
        private int _iGroupType = 0;
        private int _iGroupId = 0;
        private string _sMessage = string.Empty;
        private string _sSenderNickName = string.Empty;
        /// <summary>
        ///私聊消息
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

        public long lSenderUid
        {
            get
            {
                return _lSenderUid;
            }

            set
            {
                _lSenderUid = value;
            }
        }

        /// <summary>
        ///发送者昵称
        /// </summary>
        public string sSenderNickName
        {
            get
            {
                return _sSenderNickName;
            }

            set
            {
                _sSenderNickName = value;
            }
        }

        /// <summary>
        ///group类型
        /// </summary>
        public int iGroupType
        {
            get
            {
                return _iGroupType;
            }

            set
            {
                _iGroupType = value;
            }
        }

        /// <summary>
        ///group号
        /// </summary>
        public int iGroupId
        {
            get
            {
                return _iGroupId;
            }

            set
            {
                _iGroupId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // On the wire the message text comes first at tag 0 and the group id last at tag 4.
            // This differs from the order in which the backing fields are declared, and only the
            // tag numbers matter to the peer.
            _os.Write(sMessage, 0, false);
            _os.Write(lSenderUid, 1);
            _os.Write(sSenderNickName, 2, false);
            _os.Write(iGroupType, 3);
            _os.Write(iGroupId, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The reads mirror WriteTo tag for tag. Because each call receives the property's
            // current value, the C# compiler picks the Read overload that returns that property's
            // type.
            sMessage = _is.Read(sMessage, 0, false);
            lSenderUid = _is.Read(lSenderUid, 1, false);
            sSenderNickName = _is.Read(sSenderNickName, 2, false);
            iGroupType = _is.Read(iGroupType, 3, false);
            iGroupId = _is.Read(iGroupId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display(lSenderUid, "lSenderUid");
            _ds.Display(sSenderNickName, "sSenderNickName");
            _ds.Display(iGroupType, "iGroupType");
            _ds.Display(iGroupId, "iGroupId");
        }
    }

    /// <summary>
    ///通知主播正在直播
    /// </summary>
    public sealed class ReplayPresenterInLiveNotify : JceStruct
    {
        public ReplayPresenterInLiveNotify()
        {
        }

        /// <summary>
        /// All three ids default to 0, so a notice built without setting them encodes zeros at tags
        /// 0, 1 and 2.
        /// </summary>
        private long _lUid = 0;
        private long _lChannelId = 0;
        private long _lSubChannelId = 0;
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

        public long lChannelId
        {
            get
            {
                return _lChannelId;
            }

            set
            {
                _lChannelId = value;
            }
        }

        public long lSubChannelId
        {
            get
            {
                return _lSubChannelId;
            }

            set
            {
                _lSubChannelId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The user id, channel id and sub-channel id take tags 0, 1 and 2 in that order, and
            // ReadFrom expects the same numbering.
            _os.Write(lUid, 0);
            _os.Write(lChannelId, 1);
            _os.Write(lSubChannelId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lChannelId = _is.Read(lChannelId, 1, false);
            lSubChannelId = _is.Read(lSubChannelId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(lSubChannelId, "lSubChannelId");
        }
    }
}
