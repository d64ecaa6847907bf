/*
 * Schedules a banner on a platform. It refers to the banner by lBannerId and adds a weight, a
 * start and end date as longs, daily start and end times as strings, and publish and top values.
 * WriteTo emits the nine fields as JCE tags 0 to 8, ReadFrom reads them back from the same tags,
 * and Display lists them for logging.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GameRecBannerShedule : JceStruct
    {
        private int _iPlatformType;
        private long _lBannerId;
        private int _iWeight;
        /// <summary>
        /// The date bounds are longs and the daily bounds are strings; this class converts neither
        /// and checks no ordering between start and end.
        /// </summary>
        private long _lStartDate;
        private long _lEndDate;
        private int _iIsPublish;
        private int _iIsTop;
        private string _sDailyStartTime = String.Empty;
        private string _sDailyEndTime = String.Empty;

        public GameRecBannerShedule()
        {
        }

        public int iPlatformType { get => _iPlatformType;
            set => _iPlatformType = value;
        }

        public long lBannerId { get => _lBannerId;
            set => _lBannerId = value;
        }

        public int iWeight { get => _iWeight;
            set => _iWeight = value;
        }

        public long lStartDate { get => _lStartDate;
            set => _lStartDate = value;
        }

        public long lEndDate { get => _lEndDate;
            set => _lEndDate = value;
        }

        public string sDailyStartTime { get => _sDailyStartTime;
            set => _sDailyStartTime = value;
        }

        public string sDailyEndTime { get => _sDailyEndTime;
            set => _sDailyEndTime = value;
        }

        public int iIsPublish { get => _iIsPublish;
            set => _iIsPublish = value;
        }

        public int iIsTop { get => _iIsTop;
            set => _iIsTop = value;
        }


        /// <summary>
        /// The daily time strings sit at tags 5 and 6, between the date longs and the two trailing
        /// integers; ReadFrom must use the same numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iPlatformType, 0);
            _os.Write(lBannerId, 1);
            _os.Write(iWeight, 2);
            _os.Write(lStartDate, 3);
            _os.Write(lEndDate, 4);
            _os.Write(sDailyStartTime, 5, false);
            _os.Write(sDailyEndTime, 6, false);
            _os.Write(iIsPublish, 7);
            _os.Write(iIsTop, 8);
        }

        /// <summary>
        /// Optional reads seeded with current values: a sender that omits tag 8 leaves iIsTop
        /// unchanged, which is zero on a fresh object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iPlatformType = _is.Read(iPlatformType, 0, false);
            lBannerId = _is.Read(lBannerId, 1, false);
            iWeight = _is.Read(iWeight, 2, false);
            lStartDate = _is.Read(lStartDate, 3, false);
            lEndDate = _is.Read(lEndDate, 4, false);
            sDailyStartTime = _is.Read(sDailyStartTime, 5, false);
            sDailyEndTime = _is.Read(sDailyEndTime, 6, false);
            iIsPublish = _is.Read(iIsPublish, 7, false);
            iIsTop = _is.Read(iIsTop, 8, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iPlatformType, "iPlatformType");
            _jd.Display(lBannerId, "lBannerId");
            _jd.Display(iWeight, "iWeight");
            _jd.Display(lStartDate, "lStartDate");
            _jd.Display(lEndDate, "lEndDate");
            _jd.Display(sDailyStartTime, "sDailyStartTime");
            _jd.Display(sDailyEndTime, "sDailyEndTime");
            _jd.Display(iIsPublish, "iIsPublish");
            _jd.Display(iIsTop, "iIsTop");
        }
    }
}
