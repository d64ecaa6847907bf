/*
 * Describes a request with an auth token, a list of user ids and an order id, encoded as Jce
 * fields under tags 0, 1 and 2. WriteTo, ReadFrom and Display handle the fields in the same order,
 * and the tags must match whatever decodes the message.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class DelUserExpiredItemReq : JceStruct
    {
        private string _sOrderId = string.Empty;

        public DelUserExpiredItemReq()
        {
        }

        /// <summary>
        /// 认证信息
        /// </summary>
        
        public UserId tUserId { get; set;}

        /// <summary>
        /// 发放的用户ID
        /// </summary>
        
        public List<long> vUids { get; set;}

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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.vUids, 1);
            _os.Write(this.sOrderId, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
            // The list that is read is cast to List<long>; if tag 1 is missing, the existing value
            // (null on a new object) is kept.
            this.vUids = (List<long>)_is.Read(this.vUids, 1, false);
            this.sOrderId = _is.Read(this.sOrderId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tUserId, "tUserId");
            _disp.Display(this.vUids, "vUids");
            _disp.Display(this.sOrderId, "sOrderId");
        }
    }

}
