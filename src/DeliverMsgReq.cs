/*
 * Describes a message delivery request as a ten-field Jce struct: protocol and delivery types, a
 * transparency flag, three long ids, a group type and id, a message type and a message string.
 * WriteTo emits them under tags 0 to 9 in declaration order, ReadFrom reads the same tags back,
 * and Display prints them in that order. The fields are independent in this code; none is checked
 * against another or derived from another.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DeliverMsgReq : JceStruct
    {
        private int _protoType;
        private int _deliverType;
        /// <summary>
        /// Starts true, unlike the other fields, so a new request is transparent unless this is
        /// cleared, and a stream without tag 2 keeps it true on a fresh object.
        /// </summary>
        private bool _bTransparent = true;
        private long _lUid;
        private long _lTid;
        private long _lSid;
        private int _iGroupType;
        private int _iGroupId;
        private int _iUri;
        /// <summary>
        /// Empty by default; nothing in this struct fills it from lUid, lTid or the other fields,
        /// so callers build its contents themselves.
        /// </summary>
        private string _sMsg = string.Empty;

        public DeliverMsgReq()
        {
        }

        /// <summary>
        /// 发送的协议类型, PT_RAPTORMSG
        /// </summary>
        
        public int protoType
        {
            get
            { 
                return _protoType;
            }
            set
            {
                _protoType = value;
            }
        }

        /// <summary>
        /// 传送类型
        /// </summary>
        
        public int deliverType
        {
            get
            { 
                return _deliverType;
            }
            set
            {
                _deliverType = value;
            }
        }

        /// <summary>
        /// 是否透传, 0:非透传 1:透传(服务器会将该数据包加上完整的请求用户的身份发送出去), 如果是非透传数据包, 应该完整构造sMsg成员
        /// </summary>
        
        public bool bTransparent
        {
            get
            { 
                return _bTransparent;
            }
            set
            {
                _bTransparent = value;
            }
        }

        /// <summary>
        /// 用户id[SCUpdateMsg]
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
        /// 表演人id[SCUpdateMsg]
        /// </summary>
        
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

        /// <summary>
        /// 子频道id[SCUpdateMsg]
        /// </summary>
        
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

        
        /// <summary>
        /// An int with no doc comment, carried under tag 6; this struct neither checks it nor
        /// interprets it.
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
        /// An int with no doc comment, carried under tag 7; like iGroupType, it defaults to 0.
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

        /// <summary>
        /// 消息类型[ESenderPropsMsg]
        /// </summary>
        
        public int iUri
        {
            get
            { 
                return _iUri;
            }
            set
            {
                _iUri = value;
            }
        }

        /// <summary>
        /// 格式{"i":Uid, "n":"昵称"}; 数据格式需要跟前端约定好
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

        /// <summary>
        /// Tags 0 to 9 follow declaration order. Renumbering or reordering a tag here without the
        /// same change in ReadFrom and on the receiving side would put values in the wrong fields.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.protoType, 0);
            _os.Write(this.deliverType, 1);
            _os.Write(this.bTransparent, 2);
            _os.Write(this.lUid, 3);
            _os.Write(this.lTid, 4);
            _os.Write(this.lSid, 5);
            _os.Write(this.iGroupType, 6);
            _os.Write(this.iGroupId, 7);
            _os.Write(this.iUri, 8);
            _os.Write(this.sMsg, 9, false);
        }

        /// <summary>
        /// Each read passes the current value as its fallback and marks the tag optional, so
        /// missing tags keep their defaults. For example, a stream holding only tags 0 and 9 leaves
        /// bTransparent true and lUid, lTid and lSid at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.protoType = _is.Read(this.protoType, 0, false);
            this.deliverType = _is.Read(this.deliverType, 1, false);
            this.bTransparent = _is.Read(this.bTransparent, 2, false);
            this.lUid = _is.Read(this.lUid, 3, false);
            this.lTid = _is.Read(this.lTid, 4, false);
            this.lSid = _is.Read(this.lSid, 5, false);
            this.iGroupType = _is.Read(this.iGroupType, 6, false);
            this.iGroupId = _is.Read(this.iGroupId, 7, false);
            this.iUri = _is.Read(this.iUri, 8, false);
            this.sMsg = _is.Read(this.sMsg, 9, false);
        }

        /// <summary>
        /// Prints the fields in tag order through one JceDisplayer bound to the builder and the
        /// indent level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.protoType, "protoType");
            _disp.Display(this.deliverType, "deliverType");
            _disp.Display(this.bTransparent, "bTransparent");
            _disp.Display(this.lUid, "lUid");
            _disp.Display(this.lTid, "lTid");
            _disp.Display(this.lSid, "lSid");
            _disp.Display(this.iGroupType, "iGroupType");
            _disp.Display(this.iGroupId, "iGroupId");
            _disp.Display(this.iUri, "iUri");
            _disp.Display(this.sMsg, "sMsg");
        }
    }

}
