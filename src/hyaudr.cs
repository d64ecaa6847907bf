using System;
using System.Text;
using Wup.Jce;
using UnityEngine;
namespace ZENTERIX
{
    /// <summary>
    /// Mic-link request, tags 0 to 10. The private fields below are listed in a different order
    /// from the tags. Only the order of the Write and Read calls defines the wire layout.
    /// </summary>
    public sealed class SendLinkMicMessageReq : JceStruct
    {
        /// <summary>发请求 uid</summary>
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

        /// <summary>发请求 用户昵称</summary>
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

        /// <summary>发请求 房间ID</summary>
        public long lSenderChannelId
        {
            get
            {
                return _lSenderChannelId;
            }
            set
            {
                _lSenderChannelId = value;
            }
        }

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

        /// <summary>接 uid</summary>
        public long lReceiverUid
        {
            get
            {
                return _lReceiverUid;
            }
            set
            {
                _lReceiverUid = value;
            }
        }

        /// <summary>接请求 房间Id</summary>
        public long lReceiverChannelId
        {
            get
            {
                return _lReceiverChannelId;
            }
            set
            {
                _lReceiverChannelId = value;
            }
        }

        /// <summary>发请求 粉丝等级</summary>
        public int iSenderFansLevel
        {
            get
            {
                return _iSenderFansLevel;
            }
            set
            {
                _iSenderFansLevel = value;
            }
        }

        /// <summary>发请求 粉丝团的名称</summary>
        public string sSenderFansNick
        {
            get
            {
                return _sSenderFansNick;
            }
            set
            {
                _sSenderFansNick = value;
            }
        }

        /// <summary>接收者 粉丝等级</summary>
        public int iReceiverFansLevel
        {
            get
            {
                return _iReceiverFansLevel;
            }
            set
            {
                _iReceiverFansLevel = value;
            }
        }

        /// <summary>接收者 粉丝团的名称</summary>
        public string sReceiverFansNick
        {
            get
            {
                return _sReceiverFansNick;
            }
            set
            {
                _sReceiverFansNick = value;
            }
        }

        /// <summary>发起者的uid</summary>
        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// Tag 10 (tId) is a nested UserId with no initializer. It is null unless the caller sets
        /// it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lSenderUid, 0);
            _os.Write(sSenderNickName, 1, false);
            _os.Write(lSenderChannelId, 2);
            _os.Write(sMessage, 3, false);
            _os.Write(lReceiverUid, 4);
            _os.Write(lReceiverChannelId, 5);
            _os.Write(iSenderFansLevel, 6);
            _os.Write(sSenderFansNick, 7, false);
            _os.Write(iReceiverFansLevel, 8);
            _os.Write(sReceiverFansNick, 9, false);
            _os.Write(tId, 10);
        }

        /// <summary>
        /// Every tag is optional on read. A missing tag keeps the property's current value, so a
        /// reused instance can keep stale values from a previous message.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lSenderUid = _is.Read(this.lSenderUid, 0, false);
            this.sSenderNickName = _is.Read(this.sSenderNickName, 1, false);
            this.lSenderChannelId = _is.Read(this.lSenderChannelId, 2, false);
            this.sMessage = _is.Read(this.sMessage, 3, false);
            this.lReceiverUid = _is.Read(this.lReceiverUid, 4, false);
            this.lReceiverChannelId = _is.Read(this.lReceiverChannelId, 5, false);
            this.iSenderFansLevel = _is.Read(this.iSenderFansLevel, 6, false);
            this.sSenderFansNick = _is.Read(this.sSenderFansNick, 7, false);
            this.iReceiverFansLevel = _is.Read(this.iReceiverFansLevel, 8, false);
            this.sReceiverFansNick = _is.Read(this.sReceiverFansNick, 9, false);
            this.tId = (UserId)_is.Read<UserId>(this.tId, 10, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lSenderUid, "lSenderUid");
            _ds.Display(this.sSenderNickName, "sSenderNickName");
            _ds.Display(this.lSenderChannelId, "lSenderChannelId");
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.lReceiverUid, "lReceiverUid");
            _ds.Display(this.lReceiverChannelId, "lReceiverChannelId");
            _ds.Display(this.iSenderFansLevel, "iSenderFansLevel");
            _ds.Display(this.sSenderFansNick, "sSenderFansNick");
            _ds.Display(this.iReceiverFansLevel, "iReceiverFansLevel");
            _ds.Display(this.sReceiverFansNick, "sReceiverFansNick");
            _ds.Display<UserId>(this.tId, "tId");
        }

        private long _lSenderUid = 0L;
        private long _lSenderChannelId = 0L;
        private long _lReceiverUid = 0L;
        private long _lReceiverChannelId = 0L;
        private int _iSenderFansLevel = 0;
        private int _iReceiverFansLevel = 0;
        private string _sSenderNickName = System.String.Empty;
        private string _sMessage = System.String.Empty;
        private string _sSenderFansNick = System.String.Empty;
        private string _sReceiverFansNick = System.String.Empty;
    }
    /// <summary>
    /// Mic-link reply. It has a single int under tag 0, and it reads as 0 when the tag is absent.
    /// </summary>
    public sealed class SendLinkMicMessageRsp : JceStruct
    {
        public int iValidate
        {
            get
            {
                return _iValidate;
            }
            set
            {
                _iValidate = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iValidate, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iValidate = _is.Read(this.iValidate, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iValidate, "iValidate");
        }

        private int _iValidate = 0;
    }
}
