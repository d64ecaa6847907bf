/*
 * Models one item transfer request as a ten-field Jce struct: a token, the paying user's id, an
 * official account id, an item type and count, an operation type with two sub-types, and order and
 * bill ids. WriteTo emits tags 0 to 9 in declaration order, ReadFrom reads them back in the same
 * order, and Display prints them. DepositOutOfficialBatchReq carries a list of these, so the same
 * encoding is used whether one is sent alone or in a batch.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DepositInOutOfficialReq : JceStruct
    {
        private long _lUid;
        private int _iOfficialId;
        private int _iItemType;
        /// <summary>
        /// The count is stored as a long and written under tag 4 with no range check in this
        /// struct, so the value reaches the stream as given, whatever its sign.
        /// </summary>
        private long _lItemCount;
        /// <summary>
        /// iOptype, iUseType1 and iUseType2 are written as plain ints under tags 5, 6 and 7; any
        /// relation between them is kept by callers, not by this struct.
        /// </summary>
        private int _iOptype;
        private int _iUseType1;
        private int _iUseType2;
        /// <summary>
        /// The order and bill ids start empty rather than null, so reading a stream without tag 8
        /// or 9 leaves them empty on a new object.
        /// </summary>
        private string _sOrderId = string.Empty;
        private string _sBillId = string.Empty;

        public DepositInOutOfficialReq()
        {
        }

        /// <summary>
        /// jce权限token
        /// </summary>
        
        public UserId tUserId { get; set;}

        /// <summary>
        /// 支付用户uid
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
        /// 发放该道具的官方账号
        /// </summary>
        
        public int iOfficialId
        {
            get
            { 
                return _iOfficialId;
            }
            set
            {
                _iOfficialId = value;
            }
        }

        /// <summary>
        /// 道具类型 = UserOfflineCard.h中定义的EItemType
        /// </summary>
        
        public int iItemType
        {
            get
            { 
                return _iItemType;
            }
            set
            {
                _iItemType = value;
            }
        }

        /// <summary>
        /// 道具数量
        /// </summary>
        
        public long lItemCount
        {
            get
            { 
                return _lItemCount;
            }
            set
            {
                _lItemCount = value;
            }
        }

        /// <summary>
        /// 操作类型 = egt_deposit_out_official_player_reason
        /// </summary>
        
        public int iOptype
        {
            get
            { 
                return _iOptype;
            }
            set
            {
                _iOptype = value;
            }
        }

        /// <summary>
        /// iOptype是派送时，此值为派送原因; iOptype为消费时，此值为消费的场景
        /// </summary>
        
        public int iUseType1
        {
            get
            { 
                return _iUseType1;
            }
            set
            {
                _iUseType1 = value;
            }
        }

        /// <summary>
        /// iUseType1==1291时,2为开通VIP会员月卡;3为开通VIP会员年卡
        /// </summary>
        
        public int iUseType2
        {
            get
            { 
                return _iUseType2;
            }
            set
            {
                _iUseType2 = value;
            }
        }

        /// <summary>
        /// 订单id
        /// </summary>
        
        public string sOrderId
        {
            get
            { 
                return _sOrderId;
            }
            set
            {
                _sOrderId = value;
            }
        }

        /// <summary>
        /// 账单id
        /// </summary>
        
        public string sBillId
        {
            get
            { 
                return _sBillId;
            }
            set
            {
                _sBillId = value;
            }
        }

        /// <summary>
        /// Field order here sets the tags. ReadFrom must read tag n into the same property, or
        /// values such as lUid and iOfficialId would land in the wrong properties on the other
        /// side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.iOfficialId, 2);
            _os.Write(this.iItemType, 3);
            _os.Write(this.lItemCount, 4);
            _os.Write(this.iOptype, 5);
            _os.Write(this.iUseType1, 6);
            _os.Write(this.iUseType2, 7);
            _os.Write(this.sOrderId, 8, false);
            _os.Write(this.sBillId, 9, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // tUserId is read as a nested struct with the current value as its fallback; on a new
            // object, a missing tag 0 leaves it null.
            this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iOfficialId = _is.Read(this.iOfficialId, 2, false);
            this.iItemType = _is.Read(this.iItemType, 3, false);
            // lItemCount is read with a long fallback, which keeps the full 64-bit range of tag 4.
            this.lItemCount = _is.Read(this.lItemCount, 4, false);
            this.iOptype = _is.Read(this.iOptype, 5, false);
            this.iUseType1 = _is.Read(this.iUseType1, 6, false);
            this.iUseType2 = _is.Read(this.iUseType2, 7, false);
            this.sOrderId = _is.Read(this.sOrderId, 8, false);
            this.sBillId = _is.Read(this.sBillId, 9, false);
        }

        /// <summary>
        /// The print order matches the tag order, so logged output lines up with the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tUserId, "tUserId");
            _disp.Display(this.lUid, "lUid");
            _disp.Display(this.iOfficialId, "iOfficialId");
            _disp.Display(this.iItemType, "iItemType");
            _disp.Display(this.lItemCount, "lItemCount");
            _disp.Display(this.iOptype, "iOptype");
            _disp.Display(this.iUseType1, "iUseType1");
            _disp.Display(this.iUseType2, "iUseType2");
            _disp.Display(this.sOrderId, "sOrderId");
            _disp.Display(this.sBillId, "sBillId");
        }
    }

}
