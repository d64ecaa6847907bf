/*
 * Records one paid live room subscription. It holds the lPid and the host uid, start and end
 * times, the payment order id, a payment status, a package type and count, and the payer's client
 * IP string. These sit on JCE tags 0 to 8, WriteTo and ReadFrom use the same tag for each field,
 * and Display prints every one. In this struct lPid is tag 0 and lUid is tag 1, which is the
 * reverse of PayLiveRoomNotice.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class PayLiveRoomSubscribeItem : JceStruct
    {
        /// <summary>
        /// lPid sits on tag 0 here, but on tag 1 in PayLiveRoomNotice, so bytes written by one of
        /// these structs do not line up with the other.
        /// </summary>
        private long _lPid = default(long);
        public long lPid {
            get { return _lPid; }
            set { _lPid = value; }
        }

        /// <summary>
        ///
        ///开通付费拉齐的主播ID
        ///
        /// </summary>
        private long _lUid = default(long);
        public long lUid {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        ///
        ///开始时间
        ///
        /// </summary>
        private long _lStartTime = default(long);
        /// <summary>
        /// Start and end are plain longs. This class fixes no unit for them and does not check that
        /// lEndTime falls after lStartTime.
        /// </summary>
        public long lStartTime {
            get { return _lStartTime; }
            set { _lStartTime = value; }
        }

        /// <summary>
        ///
        ///结束时间
        ///
        /// </summary>
        private long _lEndTime = default(long);
        public long lEndTime {
            get { return _lEndTime; }
            set { _lEndTime = value; }
        }

        /// <summary>
        ///
        ///支付Id
        ///
        /// </summary>
        private string _sOrderId = "";
        public string sOrderId {
            get { return _sOrderId; }
            set { _sOrderId = value; }
        }

        /// <summary>
        ///
        ///付费状态（具体如下）
        ///0:未支付成功
        ///1:支付成功
        ///2:支付失败
        ///
        /// </summary>
        private int _iPayStatus = default(int);
        /// <summary>
        /// The status is not validated. A fresh instance holds 0, the first listed state, until a
        /// caller sets it or ReadFrom reads it.
        /// </summary>
        public int iPayStatus {
            get { return _iPayStatus; }
            set { _iPayStatus = value; }
        }

        /// <summary>
        ///
        ///付费包类型
        ///0：a包
        ///1：b包
        ///
        /// </summary>
        private int _iPayItemType = default(int);
        /// <summary>
        /// This defaults to 0, the first listed package type, unless it is set or read from tag 6.
        /// </summary>
        public int iPayItemType {
            get { return _iPayItemType; }
            set { _iPayItemType = value; }
        }

        /// <summary>
        ///
        ///付费包个数
        ///
        /// </summary>
        private int _iPayItemCount = default(int);
        /// <summary>
        /// The count is an int and is not checked for zero or for negative values.
        /// </summary>
        public int iPayItemCount {
            get { return _iPayItemCount; }
            set { _iPayItemCount = value; }
        }

        /// <summary>
        ///
        ///支付客户端IP地址
        /// 用于回溯
        ///
        /// </summary>
        private string _sPayIpAddr = "";
        /// <summary>
        /// The IP is stored as a string with no format check and is empty by default.
        /// </summary>
        public string sPayIpAddr {
            get { return _sPayIpAddr; }
            set { _sPayIpAddr = value; }
        }


        /// <summary>
        /// The tags ascend from 0 to 8, and ReadFrom must keep each field on the same number.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lPid, 0);
            _os.Write(lUid, 1);
            _os.Write(lStartTime, 2);
            _os.Write(lEndTime, 3);
            _os.Write(sOrderId, 4);
            _os.Write(iPayStatus, 5);
            _os.Write(iPayItemType, 6);
            _os.Write(iPayItemCount, 7);
            _os.Write(sPayIpAddr, 8);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lPid = _is.Read(lPid, 0, false);
            lUid = _is.Read(lUid, 1, false);
            lStartTime = _is.Read(lStartTime, 2, false);
            lEndTime = _is.Read(lEndTime, 3, false);
            sOrderId = _is.Read(sOrderId, 4, false);
            iPayStatus = _is.Read(iPayStatus, 5, false);
            iPayItemType = _is.Read(iPayItemType, 6, false);
            iPayItemCount = _is.Read(iPayItemCount, 7, false);
            sPayIpAddr = _is.Read(sPayIpAddr, 8, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(lUid, "lUid");
            _ds.Display(lStartTime, "lStartTime");
            _ds.Display(lEndTime, "lEndTime");
            _ds.Display(sOrderId, "sOrderId");
            _ds.Display(iPayStatus, "iPayStatus");
            _ds.Display(iPayItemType, "iPayItemType");
            _ds.Display(iPayItemCount, "iPayItemCount");
            _ds.Display(sPayIpAddr, "sPayIpAddr");
        }
    }
}
