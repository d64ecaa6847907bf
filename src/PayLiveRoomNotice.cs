/*
 * Notice for a paid live room event: a uid, an lPid identifier, a type code and a count of
 * remaining seconds, on JCE tags 0 to 3. WriteTo and ReadFrom use the same tag for each property,
 * and Display prints them by name.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class PayLiveRoomNotice : JceStruct
    {
        /// <summary>
        ///
        ///主播uid
        ///
        /// </summary>
        private long _lUid = default(long);
        public long lUid {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        ///
        ///付费拉齐Id
        ///
        /// </summary>
        private long _lPid = default(long);
        public long lPid {
            get { return _lPid; }
            set { _lPid = value; }
        }

        /// <summary>
        ///
        ///0：付费栏齐创建通知
        ///1：付费栏齐升级通知
        ///2：付费拉齐即将结束通知
        ///
        /// </summary>
        private int _iType = default(int);
        /// <summary>
        /// The code is only carried here and is not checked against the 0, 1 and 2 listed above, so
        /// other values pass through unchanged.
        /// </summary>
        public int iType {
            get { return _iType; }
            set { _iType = value; }
        }

        /// <summary>
        ///
        ///剩余付费时间（单位：秒）
        ///
        /// </summary>
        private long _lRemainingSecond = default(long);
        /// <summary>
        /// This is a count of seconds held in a long; for example, 90 means one minute and thirty
        /// seconds remain. Nothing in this class counts it down.
        /// </summary>
        public long lRemainingSecond {
            get { return _lRemainingSecond; }
            set { _lRemainingSecond = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lPid, 1);
            _os.Write(iType, 2);
            _os.Write(lRemainingSecond, 3);
        }

        /// <summary>
        /// Reads mirror WriteTo tag for tag, and none of the four is required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lPid = _is.Read(lPid, 1, false);
            iType = _is.Read(iType, 2, false);
            lRemainingSecond = _is.Read(lRemainingSecond, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lPid, "lPid");
            _ds.Display(iType, "iType");
            _ds.Display(lRemainingSecond, "lRemainingSecond");
        }
    }
}
