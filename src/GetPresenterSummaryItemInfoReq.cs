/*
 * Sends a lPid, a time range given by lBeginTime and lEndTime, and iPayType as a Jce structure
 * under tags 0 to 3. WriteTo and ReadFrom use the same tags in the same order, and Display prints
 * all four fields. Unlike most requests here, it carries no UserId.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetPresenterSummaryItemInfoReq : JceStruct
    {
        public GetPresenterSummaryItemInfoReq()
        {
        }

        private long _lPid = 0;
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

        /// <summary>
        /// Both bounds start at 0; nothing here checks that lBeginTime is at or before lEndTime, so
        /// a reversed range is sent as given.
        /// </summary>
        private long _lBeginTime = 0;
        public long lBeginTime
        {
            get
            {
                return _lBeginTime;
            }
            set
            {
                _lBeginTime = value;
            }
        }

        private long _lEndTime = 0;
        public long lEndTime
        {
            get
            {
                return _lEndTime;
            }
            set
            {
                _lEndTime = value;
            }
        }

        /// <summary>
        /// Defaults to 0, the first value in the summary's list.
        /// </summary>
        private int _iPayType = 0;
        /// <summary>
        /// 0:全部  1：主动付费  2：匿名支付 3:系统支付(数据分析仪，认证等系统内容)
        /// </summary>
        public int iPayType
        {
            get
            {
                return _iPayType;
            }
            set
            {
                _iPayType = value;
            }
        }

        /// <summary>
        /// Order is lPid, lBeginTime, lEndTime, iPayType under tags 0, 1, 2 and 3; for example a
        /// range of 100 to 200 goes out as 100 under tag 1 and 200 under tag 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lPid, 0);
            _os.Write(lBeginTime, 1);
            _os.Write(lEndTime, 2);
            _os.Write(iPayType, 3);
        }

        /// <summary>
        /// Each read uses the same tag as WriteTo and passes the field's current value with false.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lPid = _is.Read(lPid, 0, false);
            lBeginTime = _is.Read(lBeginTime, 1, false);
            lEndTime = _is.Read(lEndTime, 2, false);
            iPayType = _is.Read(iPayType, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(lBeginTime, "lBeginTime");
            _ds.Display(lEndTime, "lEndTime");
            _ds.Display(iPayType, "iPayType");
        }

    }
}
