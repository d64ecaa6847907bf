/*
 * Serializes a recharge check request: a 64-bit uid, a list of int cards, a list of ItemCount
 * entries, a 64-bit source type and an order id string at tags 0 to 4. ReadFrom and Display follow
 * the same tags and order, and the lists are cast back to their element types on read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    ///   检查金额和购买条件是否符合
    /// </summary>    
    public sealed class RechargeAmountCheckV2Req : JceStruct
    {

        public RechargeAmountCheckV2Req()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uid, 0);
            // cards and items go through the object overload of Write. Both are null until set,
            // because their auto-properties have no initializer.
            _os.Write((object)cards, 1);
            _os.Write((object)items, 2);
            _os.Write(fromtype, 3);
            _os.Write(orderid, 4, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.uid = _is.Read(this.uid, 0, false);
            this.cards = (List<int>)_is.Read(this.cards, 1, false);
            this.items = (List<ItemCount>)_is.Read(this.items, 2, false);
            this.fromtype = _is.Read(this.fromtype, 3, false);
            this.orderid = _is.Read(this.orderid, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.uid, "uid");
            _ds.Display(this.cards, "cards");
            _ds.Display(this.items, "items");
            _ds.Display(this.fromtype, "fromtype");
            _ds.Display(this.orderid, "orderid");
        }

        long _uid = 0;
        /// <summary>
        /// 用户id
        /// </summary>    
        public long uid
        {
            get { return this._uid; }
            set { this._uid = value; }
        }

        public List<int> cards { get; set; }

        public List<ItemCount> items { get; set; }

        /// <summary>
        /// Tag 3, a long defaulting to 0.
        /// </summary>
        long _fromtype = 0;
        /// <summary>
        /// 来源类型【主播助手使用】
        /// </summary>    
        public long fromtype
        {
            get { return this._fromtype; }
            set { this._fromtype = value; }
        }

        /// <summary>
        /// "" is sent when no order id is assigned, and ReadFrom keeps it on a fresh object if tag
        /// 4 is absent.
        /// </summary>
        string _orderid = "";
        /// <summary>
        /// 回调订单id(账户充值是业务侧生成的唯一ID，同一会话唯一)
        /// </summary>    
        public string orderid
        {
            get { return this._orderid; }
            set { this._orderid = value; }
        }
    }
}
