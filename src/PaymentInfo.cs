/*
 * Payment request payload made of a uid, top-level and second-level channel ids, an item type, a
 * pay id and a token, on JCE tags 0 to 5. WriteTo, ReadFrom and Display each walk the six
 * properties in tag order.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    /// <summary>
    ///
    ///消费接口  包括:道具  礼物  贵族  座驾
    ///
    /// </summary>
    public sealed class PaymentInfo : JceStruct
    {
        private long _lUid = default(long);
        public long lUid {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        ///
        ///顶级频道id
        ///
        /// </summary>
        private long _lTopcid = default(long);
        public long lTopcid {
            get { return _lTopcid; }
            set { _lTopcid = value; }
        }

        /// <summary>
        ///
        ///二级频道ID
        ///
        /// </summary>
        private long _lSubcid = default(long);
        public long lSubcid {
            get { return _lSubcid; }
            set { _lSubcid = value; }
        }

        private int _iItemType = default(int);
        /// <summary>
        /// This class defines no values for the item type; it travels as a plain int on tag 3.
        /// </summary>
        public int iItemType {
            get { return _iItemType; }
            set { _iItemType = value; }
        }

        /// <summary>
        ///
        ///支付ID
        ///
        /// </summary>
        private string _sPayID = "";
        public string sPayID {
            get { return _sPayID; }
            set { _sPayID = value; }
        }

        /// <summary>
        ///
        ///这个是我方支付中心的token，由于道具不需要带，所以就复用了，不想在协议定义新的游戏ID。。因为我也只需要一个sToken。。
        ///
        /// </summary>
        private string _sToken = "";
        public string sToken {
            // This is an opaque string on tag 5. This class does not check whether it is empty, so
            // a fresh instance sends "".
            get { return _sToken; }
            set { _sToken = value; }
        }


        /// <summary>
        /// The write order follows the tags from 0 to 5, and these must match ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lTopcid, 1);
            _os.Write(lSubcid, 2);
            _os.Write(iItemType, 3);
            _os.Write(sPayID, 4);
            _os.Write(sToken, 5);
        }

        /// <summary>
        /// Required is false on every read, so a message that is missing a tag still fills the rest
        /// of the fields.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lTopcid = _is.Read(lTopcid, 1, false);
            lSubcid = _is.Read(lSubcid, 2, false);
            iItemType = _is.Read(iItemType, 3, false);
            sPayID = _is.Read(sPayID, 4, false);
            sToken = _is.Read(sToken, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lTopcid, "lTopcid");
            _ds.Display(lSubcid, "lSubcid");
            _ds.Display(iItemType, "iItemType");
            _ds.Display(sPayID, "sPayID");
            _ds.Display(sToken, "sToken");
        }
    }
}
