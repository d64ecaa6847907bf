/*
 * Serializes a UserId struct at tag 0, a 64-bit uid at tag 1, an int limit id at tag 2 and an
 * order id string at tag 4 for the Jce format. ReadFrom and Display follow the same fields.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    ///   根据限制ID获取充值额度
    /// </summary>    
    public sealed class RechargeByLimitidReq : JceStruct
    {

        public RechargeByLimitidReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tUserId, 0);
            _os.Write(lUid, 1);
            _os.Write(iLimitId, 2);
            // The order id uses tag 4 and no field uses tag 3, so the peer must also expect it at
            // 4. Renumbering it to 3 would change the wire layout.
            _os.Write(sOrderId, 4, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The result is cast back to UserId. tUserId is null until assigned or read, because
            // the auto-property has no initializer.
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iLimitId = _is.Read(this.iLimitId, 2, false);
            this.sOrderId = _is.Read(this.sOrderId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iLimitId, "iLimitId");
            _ds.Display(this.sOrderId, "sOrderId");
        }

        public UserId tUserId { get; set; }

        long _lUid = 0;
        /// <summary>
        /// 充值uid
        /// </summary>    
        public long lUid
        {
            get { return this._lUid; }
            set { this._lUid = value; }
        }

        /// <summary>
        /// Only 1 and 2 are described; the default 0 is neither, and no check here rejects other
        /// values.
        /// </summary>
        int _iLimitId = 0;
        /// <summary>
        /// 限制ID，1:按消费和充值流水充值钻石额度，2:免费钻购买上限
        /// </summary>    
        public int iLimitId
        {
            get { return this._iLimitId; }
            set { this._iLimitId = value; }
        }

        string _sOrderId = "";
        /// <summary>
        /// 订单id
        /// </summary>    
        public string sOrderId
        {
            get { return this._sOrderId; }
            set { this._sOrderId = value; }
        }
    }
}
