/*
 * Bundles a payment outcome for one uid: a return code, an order id, product and goods names, an
 * expand string, a sign string and a count, on JCE tags 0 to 7. WriteTo and ReadFrom map each
 * property to one tag in matching order. Display prints all eight for logging.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    /// <summary>
    ///
    ///  支付为业务节点通知消息
    ///
    /// </summary>
    public sealed class PayCallBack : JceStruct
    {
        private long _lUid = default(long);
        public long lUid {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// The return code only passes through this class. No values are defined or checked here.
        /// </summary>
        private int _iRetCode = default(int);
        public int iRetCode {
            get { return _iRetCode; }
            set { _iRetCode = value; }
        }

        private string _sOrderId = "";
        public string sOrderId {
            get { return _sOrderId; }
            set { _sOrderId = value; }
        }

        private string _sProduct = "";
        public string sProduct {
            get { return _sProduct; }
            set { _sProduct = value; }
        }

        private string _sGoodsName = "";
        public string sGoodsName {
            get { return _sGoodsName; }
            set { _sGoodsName = value; }
        }

        private string _sExpand = "";
        public string sExpand {
            get { return _sExpand; }
            set { _sExpand = value; }
        }

        private string _sSign = "";
        /// <summary>
        /// This is carried as an opaque string on tag 6. This class neither computes it nor checks
        /// it.
        /// </summary>
        public string sSign {
            get { return _sSign; }
            set { _sSign = value; }
        }

        private int _iCount = default(int);
        /// <summary>
        /// iCount is an int on tag 7, after the strings. The struct does not tie it to sProduct or
        /// sGoodsName.
        /// </summary>
        public int iCount {
            get { return _iCount; }
            set { _iCount = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iRetCode, 1);
            _os.Write(sOrderId, 2);
            _os.Write(sProduct, 3);
            _os.Write(sGoodsName, 4);
            _os.Write(sExpand, 5);
            _os.Write(sSign, 6);
            _os.Write(iCount, 7);
        }

        /// <summary>
        /// Each string read passes the current value, which is "" on a fresh instance. Because
        /// required is false, a callback that is missing any of tags 0 to 7 still deserializes.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            iRetCode = _is.Read(iRetCode, 1, false);
            sOrderId = _is.Read(sOrderId, 2, false);
            sProduct = _is.Read(sProduct, 3, false);
            sGoodsName = _is.Read(sGoodsName, 4, false);
            sExpand = _is.Read(sExpand, 5, false);
            sSign = _is.Read(sSign, 6, false);
            iCount = _is.Read(iCount, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iRetCode, "iRetCode");
            _ds.Display(sOrderId, "sOrderId");
            _ds.Display(sProduct, "sProduct");
            _ds.Display(sGoodsName, "sGoodsName");
            _ds.Display(sExpand, "sExpand");
            _ds.Display(sSign, "sSign");
            _ds.Display(iCount, "iCount");
        }
    }
}
