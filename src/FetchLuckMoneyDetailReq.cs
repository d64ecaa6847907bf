/*
 * Defines the messages for claiming a lucky-money red packet. FetchLuckMoneyReq names the packet,
 * the room and the sub-room. FetchLuckMoneyRsp returns a result code, the packet's details and a
 * list of claims, and each claim is a FetchLuckMoneyItem. Every class is a JCE struct whose
 * WriteTo, ReadFrom and Display visit its fields in ascending tag order. Scalars default to 0 and
 * strings to empty, while the reference fields tId and vFetchItem start null.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 领取一个拼手气红包 
    /// </summary>
    public sealed class FetchLuckMoneyItem : JceStruct
    {
        /// <summary>
        /// Every field here has an initializer, so a default item is written as ten zero or empty
        /// values under tags 0 to 9.
        /// </summary>
        public FetchLuckMoneyItem()
        {
        }
        
        /// <summary>
        /// 领取的红包uuid
        /// </summary>
        private string _sItemId = "";
        
        public string sItemId
        {
            get
            {
                return this._sItemId;
            }
            set
            {
                this._sItemId = value;
            }
        }
        
        /// <summary>
        /// The sender's uid and nickname travel under tags 1 and 2. The claimer's uid and nickname,
        /// in lFetchUid and sFetchNick, use tags 3 and 4.
        /// </summary>
        private long _lSenderUid = ((long)0L);
        
        public long lSenderUid
        {
            get
            {
                return this._lSenderUid;
            }
            set
            {
                this._lSenderUid = value;
            }
        }
        
        private string _sSenderNick = "";
        
        public string sSenderNick
        {
            get
            {
                return this._sSenderNick;
            }
            set
            {
                this._sSenderNick = value;
            }
        }
        
        /// <summary>
        /// The uid of whoever claimed this share. It is a separate field from lSenderUid, so one
        /// item records both sides of the transfer.
        /// </summary>
        private long _lFetchUid = ((long)0L);
        
        public long lFetchUid
        {
            get
            {
                return this._lFetchUid;
            }
            set
            {
                this._lFetchUid = value;
            }
        }
        
        private string _sFetchNick = "";
        
        public string sFetchNick
        {
            get
            {
                return this._sFetchNick;
            }
            set
            {
                this._sFetchNick = value;
            }
        }
        
        /// <summary>
        /// 红包种类，不考虑拿红包赠送礼物的情况
        /// </summary>
        private int _iType = ((int)0);
        
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }
        
        /// <summary>
        /// A second int kind field next to iType, written under tag 6. The code gives no meaning to
        /// its values.
        /// </summary>
        private int _iPacketType = ((int)0);
        
        public int iPacketType
        {
            get
            {
                return this._iPacketType;
            }
            set
            {
                this._iPacketType = value;
            }
        }
        
        /// <summary>
        /// It has an i prefix but is typed long and is written and read as a long under tag 7.
        /// Changing it to int would also require changing the cast in ReadFrom.
        /// </summary>
        private long _iCount = ((long)0L);
        
        public long iCount
        {
            get
            {
                return this._iCount;
            }
            set
            {
                this._iCount = value;
            }
        }
        
        /// <summary>
        /// lStartTime under tag 8 and lFetchTime under tag 9 are plain longs. Nothing here derives
        /// one from the other or checks their order.
        /// </summary>
        private long _lStartTime = ((long)0L);
        
        public long lStartTime
        {
            get
            {
                return this._lStartTime;
            }
            set
            {
                this._lStartTime = value;
            }
        }
        
        private long _lFetchTime = ((long)0L);
        
        public long lFetchTime
        {
            get
            {
                return this._lFetchTime;
            }
            set
            {
                this._lFetchTime = value;
            }
        }
        
        /// <summary>
        /// Ten fields under tags 0 to 9 with no gaps. ReadFrom has to use exactly these numbers, or
        /// values land in the wrong fields.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sItemId, 0, false);
            _os.Write(this.lSenderUid, 1);
            _os.Write(this.sSenderNick, 2, false);
            _os.Write(this.lFetchUid, 3);
            _os.Write(this.sFetchNick, 4, false);
            _os.Write(this.iType, 5);
            _os.Write(this.iPacketType, 6);
            _os.Write(this.iCount, 7);
            _os.Write(this.lStartTime, 8);
            _os.Write(this.lFetchTime, 9);
        }
        
        /// <summary>
        /// The casts mirror each field's declared type, including the long cast for iCount. A
        /// mismatched cast here would throw at run time instead of converting the value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sItemId = (string)_is.Read(this.sItemId, 0, false);
            this.lSenderUid = (long)_is.Read(this.lSenderUid, 1, false);
            this.sSenderNick = (string)_is.Read(this.sSenderNick, 2, false);
            this.lFetchUid = (long)_is.Read(this.lFetchUid, 3, false);
            this.sFetchNick = (string)_is.Read(this.sFetchNick, 4, false);
            this.iType = (int)_is.Read(this.iType, 5, false);
            this.iPacketType = (int)_is.Read(this.iPacketType, 6, false);
            this.iCount = (long)_is.Read(this.iCount, 7, false);
            this.lStartTime = (long)_is.Read(this.lStartTime, 8, false);
            this.lFetchTime = (long)_is.Read(this.lFetchTime, 9, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sItemId, "sItemId");
            _ds.Display(this.lSenderUid, "lSenderUid");
            _ds.Display(this.sSenderNick, "sSenderNick");
            _ds.Display(this.lFetchUid, "lFetchUid");
            _ds.Display(this.sFetchNick, "sFetchNick");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.iPacketType, "iPacketType");
            _ds.Display(this.iCount, "iCount");
            _ds.Display(this.lStartTime, "lStartTime");
            _ds.Display(this.lFetchTime, "lFetchTime");
        }
    }
    /// <summary>
    /// 领取红包请求
    /// </summary>
    public sealed class FetchLuckMoneyReq : JceStruct
    {
        /// <summary>
        /// Nothing sets tId here, even though its comment marks it as required. WriteTo passes tId
        /// to tag 0 as it stands, so the caller must assign it first.
        /// </summary>
        public FetchLuckMoneyReq()
        {
        }
        
        /// <summary>
        /// 请求登录态，必须
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        
        /// <summary>
        /// 用户昵称
        /// </summary>
        private string _sNickName = "";
        
        public string sNickName
        {
            get
            {
                return this._sNickName;
            }
            set
            {
                this._sNickName = value;
            }
        }
        
        /// <summary>
        /// 红包id
        /// </summary>
        private string _sOrderId = "";
        
        /// <summary>
        /// The packet being claimed. Here it goes under tag 2, while the same id comes back under
        /// tag 1 in FetchLuckMoneyRsp.
        /// </summary>
        public string sOrderId
        {
            get
            {
                return this._sOrderId;
            }
            set
            {
                this._sOrderId = value;
            }
        }
        
        /// <summary>
        /// 房间id
        /// </summary>
        private long _lSid = ((long)0L);
        
        /// <summary>
        /// lSid under tag 3 and lSubSid under tag 4 both default to 0 when the caller does not set
        /// them.
        /// </summary>
        public long lSid
        {
            get
            {
                return this._lSid;
            }
            set
            {
                this._lSid = value;
            }
        }
        
        /// <summary>
        /// 子房间id
        /// </summary>
        private long _lSubSid = ((long)0L);
        
        public long lSubSid
        {
            get
            {
                return this._lSubSid;
            }
            set
            {
                this._lSubSid = value;
            }
        }
        
        /// <summary>
        /// The fields are written as tags 0 to 4 in declaration order, and ReadFrom reads the same
        /// tags.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.sNickName, 1, false);
            _os.Write(this.sOrderId, 2, false);
            _os.Write(this.lSid, 3);
            _os.Write(this.lSubSid, 4);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.sNickName = (string)_is.Read(this.sNickName, 1, false);
            this.sOrderId = (string)_is.Read(this.sOrderId, 2, false);
            this.lSid = (long)_is.Read(this.lSid, 3, false);
            this.lSubSid = (long)_is.Read(this.lSubSid, 4, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sOrderId, "sOrderId");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lSubSid, "lSubSid");
        }
    }
    /// <summary>
    /// 领取红包的响应
    /// </summary>
    public sealed class FetchLuckMoneyRsp : JceStruct
    {
        /// <summary>
        /// Every scalar and string field has a default, but vFetchItem stays null until it is
        /// assigned or read.
        /// </summary>
        public FetchLuckMoneyRsp()
        {
        }
        
        /// <summary>
        /// 全局响应码
        /// ZENTERIX::EResCode
        /// </summary>
        private int _iRetCode = ((int)0);
        
        /// <summary>
        /// A plain int with 0 as its default. ReadFrom stores whatever the stream gives, with no
        /// conversion to the enum named in its comment.
        /// </summary>
        public int iRetCode
        {
            get
            {
                return this._iRetCode;
            }
            set
            {
                this._iRetCode = value;
            }
        }
        
        /// <summary>
        /// 红包id
        /// </summary>
        private string _sOrderId = "";
        
        public string sOrderId
        {
            get
            {
                return this._sOrderId;
            }
            set
            {
                this._sOrderId = value;
            }
        }
        
        /// <summary>
        /// This field has no comment of its own. It sits under tag 2, between the order id and the
        /// sender uid.
        /// </summary>
        private string _sHeadUrl = "";
        
        public string sHeadUrl
        {
            get
            {
                return this._sHeadUrl;
            }
            set
            {
                this._sHeadUrl = value;
            }
        }
        
        /// <summary>
        /// 红包发送者uid
        /// </summary>
        private long _lSenderUid = ((long)0L);
        
        public long lSenderUid
        {
            get
            {
                return this._lSenderUid;
            }
            set
            {
                this._lSenderUid = value;
            }
        }
        
        /// <summary>
        /// 红包发送者昵称
        /// </summary>
        private string _sSenderNick = "";
        
        public string sSenderNick
        {
            get
            {
                return this._sSenderNick;
            }
            set
            {
                this._sSenderNick = value;
            }
        }
        
        /// <summary>
        /// 红包总数量
        /// </summary>
        private int _iTotalMoney = ((int)0);
        
        /// <summary>
        /// An int, unlike the long iCount beside it. Each is written with its own type under tags 5
        /// and 6.
        /// </summary>
        public int iTotalMoney
        {
            get
            {
                return this._iTotalMoney;
            }
            set
            {
                this._iTotalMoney = value;
            }
        }
        
        /// <summary>
        /// 等值的红包个数
        /// </summary>
        private long _iCount = ((long)0L);
        
        public long iCount
        {
            get
            {
                return this._iCount;
            }
            set
            {
                this._iCount = value;
            }
        }
        
        /// <summary>
        /// 开始时间
        /// </summary>
        private long _lStartTime = ((long)0L);
        
        public long lStartTime
        {
            get
            {
                return this._lStartTime;
            }
            set
            {
                this._lStartTime = value;
            }
        }
        
        /// <summary>
        /// 红包有效期秒
        /// </summary>
        private long _lExprite = ((long)0L);
        
        /// <summary>
        /// Its comment gives this in seconds. lEndTime is sent separately under tag 9 and is not
        /// computed from lStartTime plus lExprite. For example, lStartTime 1000 with lExprite 60
        /// leaves lEndTime at whatever value was set, not 1060.
        /// </summary>
        public long lExprite
        {
            get
            {
                return this._lExprite;
            }
            set
            {
                this._lExprite = value;
            }
        }
        
        /// <summary>
        /// 结束时间
        /// </summary>
        private long _lEndTime = ((long)0L);
        
        public long lEndTime
        {
            get
            {
                return this._lEndTime;
            }
            set
            {
                this._lEndTime = value;
            }
        }
        
        /// <summary>
        /// 领取红包详情列表
        /// </summary>
        public List<ZENTERIX.FetchLuckMoneyItem> vFetchItem
        {
            // Each element is a FetchLuckMoneyItem nested under tag 10. A reply that is never
            // filled holds null here rather than an empty list.
            get;
            set;
        }
        
        /// <summary>
        /// Eleven fields under tags 0 to 10. The nested list comes last, so adding a new field
        /// needs tag 11 or higher to keep the existing numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
            _os.Write(this.sOrderId, 1, false);
            _os.Write(this.sHeadUrl, 2, false);
            _os.Write(this.lSenderUid, 3);
            _os.Write(this.sSenderNick, 4, false);
            _os.Write(this.iTotalMoney, 5);
            _os.Write(this.iCount, 6);
            _os.Write(this.lStartTime, 7);
            _os.Write(this.lExprite, 8);
            _os.Write(this.lEndTime, 9);
            _os.Write(this.vFetchItem, 10);
        }
        
        /// <summary>
        /// The list under tag 10 is cast to List&lt;FetchLuckMoneyItem&gt;. Each element is decoded
        /// through the item struct's ReadFrom.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRetCode = (int)_is.Read(this.iRetCode, 0, false);
            this.sOrderId = (string)_is.Read(this.sOrderId, 1, false);
            this.sHeadUrl = (string)_is.Read(this.sHeadUrl, 2, false);
            this.lSenderUid = (long)_is.Read(this.lSenderUid, 3, false);
            this.sSenderNick = (string)_is.Read(this.sSenderNick, 4, false);
            this.iTotalMoney = (int)_is.Read(this.iTotalMoney, 5, false);
            this.iCount = (long)_is.Read(this.iCount, 6, false);
            this.lStartTime = (long)_is.Read(this.lStartTime, 7, false);
            this.lExprite = (long)_is.Read(this.lExprite, 8, false);
            this.lEndTime = (long)_is.Read(this.lEndTime, 9, false);
            this.vFetchItem = (List<ZENTERIX.FetchLuckMoneyItem>)_is.Read(this.vFetchItem, 10, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
            _ds.Display(this.sOrderId, "sOrderId");
            _ds.Display(this.sHeadUrl, "sHeadUrl");
            _ds.Display(this.lSenderUid, "lSenderUid");
            _ds.Display(this.sSenderNick, "sSenderNick");
            _ds.Display(this.iTotalMoney, "iTotalMoney");
            _ds.Display(this.iCount, "iCount");
            _ds.Display(this.lStartTime, "lStartTime");
            _ds.Display(this.lExprite, "lExprite");
            _ds.Display(this.lEndTime, "lEndTime");
            _ds.Display(this.vFetchItem, "vFetchItem");
        }
    }
}
