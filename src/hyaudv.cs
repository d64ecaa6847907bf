using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using UnityEngine;
namespace ZENTERIX
{
    /// <summary>用户发送聊天信息</summary>
    public sealed class SendMessageReq : JceStruct
    {
        /// <summary>用户信息</summary>
        public UserId tUserId
        {
            get;
            set;
        }

        public long lTid
        {
            get
            {
                return _lTid;
            }
            set
            {
                _lTid = value;
            }
        }

        public long lSid
        {
            get
            {
                return _lSid;
            }
            set
            {
                _lSid = value;
            }
        }

        /// <summary>发送 消息的内容</summary>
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

        public int iShowMode
        {
            get
            {
                return _iShowMode;
            }
            set
            {
                _iShowMode = value;
            }
        }

        /// <summary>消息格式</summary>
        public ContentFormat tFormat
        {
            get;
            set;
        }

        public BulletFormat tBulletFormat
        {
            get;
            set;
        }

        /// <summary>@列表</summary>
        public List<UidNickName> vAtSomeone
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

        /// <summary>消息标签</summary>
        public List<MessageTagInfo> vTagInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Chat send request, tags 0 to 9. tUserId, tFormat, tBulletFormat, vAtSomeone and vTagInfo
        /// have no initializer and start as null.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
            _os.Write(sContent, 3, false);
            _os.Write(iShowMode, 4);
            _os.Write(tFormat, 5);
            _os.Write(tBulletFormat, 6);
            // vAtSomeone and vTagInfo are JCE lists of nested structs under tags 7 and 9. The
            // Display calls name the element type, not the list type.
            _os.Write(vAtSomeone, 7);
            _os.Write(lPid, 8);
            _os.Write(vTagInfo, 9);
        }

        /// <summary>
        /// A missing tag 7 or 9 leaves that list as it was, which is null on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
            this.lTid = _is.Read(this.lTid, 1, false);
            this.lSid = _is.Read(this.lSid, 2, false);
            this.sContent = _is.Read(this.sContent, 3, false);
            this.iShowMode = _is.Read(this.iShowMode, 4, false);
            this.tFormat = (ContentFormat)_is.Read<ContentFormat>(this.tFormat, 5, false);
            this.tBulletFormat = (BulletFormat)_is.Read<BulletFormat>(this.tBulletFormat, 6, false);
            this.vAtSomeone = (List<UidNickName>)_is.Read<List<UidNickName>>(this.vAtSomeone, 7, false);
            this.lPid = _is.Read(this.lPid, 8, false);
            this.vTagInfo = (List<MessageTagInfo>)_is.Read<List<MessageTagInfo>>(this.vTagInfo, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tUserId, "tUserId");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.sContent, "sContent");
            _ds.Display(this.iShowMode, "iShowMode");
            _ds.Display<ContentFormat>(this.tFormat, "tFormat");
            _ds.Display<BulletFormat>(this.tBulletFormat, "tBulletFormat");
            _ds.Display<UidNickName>(this.vAtSomeone, "vAtSomeone");
            _ds.Display(this.lPid, "lPid");
            _ds.Display<MessageTagInfo>(this.vTagInfo, "vTagInfo");
        }

        private long _lTid = 0L;
        private long _lSid = 0L;
        private string _sContent = System.String.Empty;
        private int _iShowMode = 0;
        private long _lPid = 0L;
    }
    /// <summary>
    /// Chat send reply. tNotice under tag 1 is a nested struct and can stay null when the tag is
    /// absent.
    /// </summary>
    public sealed class SendMessageRsp : JceStruct
    {
        /// <summary>协议结果</summary>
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

        public MessageNotice tNotice
        {
            get;
            set;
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iStatus, 0);
            _os.Write(tNotice, 1);
            _os.Write(sToast, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iStatus = _is.Read(this.iStatus, 0, false);
            this.tNotice = (MessageNotice)_is.Read<MessageNotice>(this.tNotice, 1, false);
            this.sToast = _is.Read(this.sToast, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display<MessageNotice>(this.tNotice, "tNotice");
            _ds.Display(this.sToast, "sToast");
        }

        private int _iStatus = 0;
        private string _sToast = System.String.Empty;
    }
}
