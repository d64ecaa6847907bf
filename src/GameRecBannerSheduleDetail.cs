/*
 * Holds one banner schedule record as a JCE struct. Its twenty-four typed properties each sit on a
 * private field with a fixed default. WriteTo puts them on a JceOutputStream under tags 0 to 23,
 * ReadFrom fills them back from a JceInputStream under the same tags, and Display prints them as
 * labeled entries into a StringBuilder. The three methods share no state beyond the properties, so
 * they can be called in any order. The tag each property uses must stay the same in WriteTo, in
 * ReadFrom and on whatever peer encodes or decodes these bytes.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Every numeric field starts at 0 and every string field at string.Empty, so a freshly built
    /// instance writes zeros and empty strings for any property the caller did not set. A string
    /// becomes null only if a caller assigns null.
    /// </summary>
    public sealed class GameRecBannerSheduleDetail : Wup.Jce.JceStruct
    {
        public GameRecBannerSheduleDetail()
        {
        }

        /// <summary>
        /// iPlatformType (int, tag 0) and sPlatfrom (string, tag 22) are separate fields, and
        /// nothing in this class derives one from the other or keeps them consistent.
        /// </summary>
        private int _iPlatformType = 0;

        public int iPlatformType
        {
            get
            {
                return _iPlatformType;
            }
            set
            {
                _iPlatformType = value;
            }
        }

        private long _lBannerId = 0;

        public long lBannerId
        {
            get
            {
                return _lBannerId;
            }
            set
            {
                _lBannerId = value;
            }
        }

        private int _iWeight = 0;

        public int iWeight
        {
            get
            {
                return _iWeight;
            }
            set
            {
                _iWeight = value;
            }
        }

        /// <summary>
        /// lStartDate and lEndDate are plain longs at tags 3 and 4. This class does not check that
        /// the start comes before the end, so any pair round-trips unchanged.
        /// </summary>
        private long _lStartDate = 0;

        public long lStartDate
        {
            get
            {
                return _lStartDate;
            }
            set
            {
                _lStartDate = value;
            }
        }

        private long _lEndDate = 0;

        public long lEndDate
        {
            get
            {
                return _lEndDate;
            }
            set
            {
                _lEndDate = value;
            }
        }

        /// <summary>
        /// The daily start and end times are free-form strings with no parsing or format check
        /// here, so they travel exactly as assigned.
        /// </summary>
        private string _sDailyStartTime = string.Empty;

        public string sDailyStartTime
        {
            get
            {
                return _sDailyStartTime;
            }
            set
            {
                _sDailyStartTime = value;
            }
        }

        private string _sDailyEndTime = string.Empty;

        public string sDailyEndTime
        {
            get
            {
                return _sDailyEndTime;
            }
            set
            {
                _sDailyEndTime = value;
            }
        }

        /// <summary>
        /// iIsPublish and iIsTop are ints, not bools, so any int value, not only 0 or 1, is written
        /// and read back as is.
        /// </summary>
        private int _iIsPublish = 0;

        public int iIsPublish
        {
            get
            {
                return _iIsPublish;
            }
            set
            {
                _iIsPublish = value;
            }
        }

        private int _iIsTop = 0;

        public int iIsTop
        {
            get
            {
                return _iIsTop;
            }
            set
            {
                _iIsTop = value;
            }
        }

        private int _iGid = 0;

        public int iGid
        {
            get
            {
                return _iGid;
            }
            set
            {
                _iGid = value;
            }
        }

        private int _iRecType = 0;

        public int iRecType
        {
            get
            {
                return _iRecType;
            }
            set
            {
                _iRecType = value;
            }
        }

        private long _lUid = 0;

        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        private long _lChannel = 0;

        public long lChannel
        {
            get
            {
                return _lChannel;
            }
            set
            {
                _lChannel = value;
            }
        }

        private long _lSubChannel = 0;

        public long lSubChannel
        {
            get
            {
                return _lSubChannel;
            }
            set
            {
                _lSubChannel = value;
            }
        }

        private string _sTitle = string.Empty;

        public string sTitle
        {
            get
            {
                return _sTitle;
            }
            set
            {
                _sTitle = value;
            }
        }

        /// <summary>
        /// The five URL fields at tags 15 to 19 are plain strings with no validation, and an empty
        /// string is what goes out for any of them that was never assigned.
        /// </summary>
        private string _sPicUrl = string.Empty;

        public string sPicUrl
        {
            get
            {
                return _sPicUrl;
            }
            set
            {
                _sPicUrl = value;
            }
        }

        private string _sWebUrl = string.Empty;

        public string sWebUrl
        {
            get
            {
                return _sWebUrl;
            }
            set
            {
                _sWebUrl = value;
            }
        }

        private string _sAppUrl = string.Empty;

        public string sAppUrl
        {
            get
            {
                return _sAppUrl;
            }
            set
            {
                _sAppUrl = value;
            }
        }

        private string _sAppResultUrl = string.Empty;

        public string sAppResultUrl
        {
            get
            {
                return _sAppResultUrl;
            }
            set
            {
                _sAppResultUrl = value;
            }
        }

        private string _sWebResultUrl = string.Empty;

        public string sWebResultUrl
        {
            get
            {
                return _sWebResultUrl;
            }
            set
            {
                _sWebResultUrl = value;
            }
        }

        private string _sGameName = string.Empty;

        public string sGameName
        {
            get
            {
                return _sGameName;
            }
            set
            {
                _sGameName = value;
            }
        }

        private int _iRand = 0;

        public int iRand
        {
            get
            {
                return _iRand;
            }
            set
            {
                _iRand = value;
            }
        }

        /// <summary>
        /// The property name sPlatfrom is also the literal label Display prints. Renaming the
        /// property changes nothing on the wire, where only tag 22 counts, but the Display label
        /// stays as it is unless the string literal is edited too.
        /// </summary>
        private string _sPlatfrom = string.Empty;

        public string sPlatfrom
        {
            get
            {
                return _sPlatfrom;
            }
            set
            {
                _sPlatfrom = value;
            }
        }

        private long _lId = 0;

        public long lId
        {
            get
            {
                return _lId;
            }
            set
            {
                _lId = value;
            }
        }

        /// <summary>
        /// Writes all 24 fields in ascending tag order, 0 through 23. Changing a property's type
        /// changes its wire encoding.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            // Each tag here must equal the tag ReadFrom uses for the same property. Tags 1 and 3
            // are both longs, so swapping them in only one method would go undetected: a lBannerId
            // of 42 would arrive as a start date.
            _os.Write(iPlatformType, 0);
            _os.Write(lBannerId, 1);
            _os.Write(iWeight, 2);
            _os.Write(lStartDate, 3);
            _os.Write(lEndDate, 4);
            _os.Write(sDailyStartTime, 5, false);
            _os.Write(sDailyEndTime, 6, false);
            _os.Write(iIsPublish, 7);
            _os.Write(iIsTop, 8);
            _os.Write(iGid, 9);
            _os.Write(iRecType, 10);
            _os.Write(lUid, 11);
            _os.Write(lChannel, 12);
            _os.Write(lSubChannel, 13);
            _os.Write(sTitle, 14, false);
            _os.Write(sPicUrl, 15, false);
            _os.Write(sWebUrl, 16, false);
            _os.Write(sAppUrl, 17, false);
            _os.Write(sAppResultUrl, 18, false);
            _os.Write(sWebResultUrl, 19, false);
            _os.Write(sGameName, 20, false);
            _os.Write(iRand, 21);
            _os.Write(sPlatfrom, 22, false);
            _os.Write(lId, 23);
        }

        /// <summary>
        /// Each Read gets the property's current value as its fallback and false to mark the tag
        /// optional, so a tag missing from the input leaves the property unchanged. A fresh
        /// instance keeps 0 or an empty string, while a reused one whose lBannerId was 7 still
        /// holds 7 after reading bytes without tag 1.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Reads go in ascending tag order, the same as WriteTo. A JCE input stream looks for
            // tags by moving forward, so reading a lower tag after a higher one could miss it and
            // fall back to the current value.
            this.iPlatformType = _is.Read(iPlatformType, 0, false);
            this.lBannerId = _is.Read(lBannerId, 1, false);
            this.iWeight = _is.Read(iWeight, 2, false);
            this.lStartDate = _is.Read(lStartDate, 3, false);
            this.lEndDate = _is.Read(lEndDate, 4, false);
            this.sDailyStartTime = _is.Read(sDailyStartTime, 5, false);
            this.sDailyEndTime = _is.Read(sDailyEndTime, 6, false);
            this.iIsPublish = _is.Read(iIsPublish, 7, false);
            this.iIsTop = _is.Read(iIsTop, 8, false);
            this.iGid = _is.Read(iGid, 9, false);
            this.iRecType = _is.Read(iRecType, 10, false);
            this.lUid = _is.Read(lUid, 11, false);
            this.lChannel = _is.Read(lChannel, 12, false);
            this.lSubChannel = _is.Read(lSubChannel, 13, false);
            this.sTitle = _is.Read(sTitle, 14, false);
            this.sPicUrl = _is.Read(sPicUrl, 15, false);
            this.sWebUrl = _is.Read(sWebUrl, 16, false);
            this.sAppUrl = _is.Read(sAppUrl, 17, false);
            this.sAppResultUrl = _is.Read(sAppResultUrl, 18, false);
            this.sWebResultUrl = _is.Read(sWebResultUrl, 19, false);
            this.sGameName = _is.Read(sGameName, 20, false);
            this.iRand = _is.Read(iRand, 21, false);
            this.sPlatfrom = _is.Read(sPlatfrom, 22, false);
            this.lId = _is.Read(lId, 23, false);
        }

        /// <summary>
        /// A JceDisplayer wraps the caller's builder at indent _level and appends one labeled entry
        /// per field in tag order. The labels are string literals and do not follow a property
        /// rename.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iPlatformType, "iPlatformType");
            _ds.Display(lBannerId, "lBannerId");
            _ds.Display(iWeight, "iWeight");
            _ds.Display(lStartDate, "lStartDate");
            _ds.Display(lEndDate, "lEndDate");
            _ds.Display(sDailyStartTime, "sDailyStartTime");
            _ds.Display(sDailyEndTime, "sDailyEndTime");
            _ds.Display(iIsPublish, "iIsPublish");
            _ds.Display(iIsTop, "iIsTop");
            _ds.Display(iGid, "iGid");
            _ds.Display(iRecType, "iRecType");
            _ds.Display(lUid, "lUid");
            _ds.Display(lChannel, "lChannel");
            _ds.Display(lSubChannel, "lSubChannel");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sPicUrl, "sPicUrl");
            _ds.Display(sWebUrl, "sWebUrl");
            _ds.Display(sAppUrl, "sAppUrl");
            _ds.Display(sAppResultUrl, "sAppResultUrl");
            _ds.Display(sWebResultUrl, "sWebResultUrl");
            _ds.Display(sGameName, "sGameName");
            _ds.Display(iRand, "iRand");
            _ds.Display(sPlatfrom, "sPlatfrom");
            _ds.Display(lId, "lId");
        }
    }
}
