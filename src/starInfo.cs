/*
 * Moves fifteen scalar values and one list of GameLiveHlsInfo through the Wup.Jce tagged format,
 * using tags 0 to 15. WriteTo and ReadFrom pair each property with the same tag, and Display
 * prints them in tag order. The list is declared first in the class but is encoded last, at tag
 * 15. Only the tag numbers, not declaration order, fix the wire layout.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// The type name begins with a lowercase letter, unlike its neighbours, and callers refer to it
    /// by exactly that name.
    /// </summary>
    public sealed class starInfo : JceStruct
    {
        /// <summary>
        /// The longs and ints default to 0 and the strings to "". After ReadFrom on a fresh
        /// instance, any tag the input lacks leaves these defaults in place.
        /// </summary>
        private long _lUid = 0;
        private string _sNick = "";
        private string _sIntroduce = "";
        private string _sImagUrl = "";
        private long _lYYid = 0;
        private int _iIsTop = 0;
        private int _iWeight = 0;
        private long _lChannelId = 0;
        private long _lSubchannel = 0;
        private int _iAttendeeCount = 0;
        private int _iIsReplay = 0;
        private int _iSourceType = 0;
        private int _iGameId = 0;
        private long _lLiveId = 0;
        private int _iScreenType = 0;

        /// <summary>
        /// Sets nothing, so vHistoryList stays null until assigned, while every other value takes
        /// its field initializer.
        /// </summary>
        public starInfo()
        {            
        }

        /// <summary>
        /// An auto-property with no backing field or initializer, declared ahead of the scalar
        /// values but written and read at tag 15.
        /// </summary>
        public List<GameLiveHlsInfo> vHistoryList
        {
            get;
            set;
        }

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

        public string sNick
        {
            get
            {
                return _sNick;
            }
            set
            {
                _sNick = value;
            }
        }

        public string sIntroduce
        {
            get
            {
                return _sIntroduce;
            }
            set
            {
                _sIntroduce = value;
            }
        }

        public string sImagUrl
        {
            get
            {
                return _sImagUrl;
            }
            set
            {
                _sImagUrl = value;
            }
        }

        public long lYYid
        {
            get
            {
                return _lYYid;
            }
            set
            {
                _lYYid = value;
            }
        }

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

        public long lChannelId
        {
            get
            {
                return _lChannelId;
            }
            set
            {
                _lChannelId = value;
            }
        }

        public long lSubchannel
        {
            get
            {
                return _lSubchannel;
            }
            set
            {
                _lSubchannel = value;
            }
        }

        public int iAttendeeCount
        {
            get
            {
                return _iAttendeeCount;
            }
            set
            {
                _iAttendeeCount = value;
            }
        }

        public int iIsReplay
        {
            get
            {
                return _iIsReplay;
            }
            set
            {
                _iIsReplay = value;
            }
        }

        public int iSourceType
        {
            get
            {
                return _iSourceType;
            }
            set
            {
                _iSourceType = value;
            }
        }

        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        public long lLiveId
        {
            get
            {
                return _lLiveId;
            }
            set
            {
                _lLiveId = value;
            }
        }

        public int iScreenType
        {
            get
            {
                return _iScreenType;
            }
            set
            {
                _iScreenType = value;
            }
        }

        /// <summary>
        /// Writes the values at tags 0 to 14 in declaration order of the backing fields, then the
        /// list at tag 15. A new value would take tag 16 on both this side and ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            // The three string values at tags 1 to 3 use the three-argument Write with false, and
            // every numeric value uses the two-argument form.
            _os.Write(this.sNick, 1, false);
            _os.Write(this.sIntroduce, 2, false);
            _os.Write(this.sImagUrl, 3, false);
            _os.Write(this.lYYid, 4);
            _os.Write(this.iIsTop, 5);
            _os.Write(this.iWeight, 6);
            _os.Write(this.lChannelId, 7);
            _os.Write(this.lSubchannel, 8);
            _os.Write(this.iAttendeeCount, 9);
            _os.Write(this.iIsReplay, 10);
            _os.Write(this.iSourceType, 11);
            _os.Write(this.iGameId, 12);
            _os.Write(this.lLiveId, 13);
            _os.Write(this.iScreenType, 14);
            // The list goes out last, and each GameLiveHlsInfo element is encoded through its own
            // WriteTo.
            _os.Write(this.vHistoryList, 15);
        }

        /// <summary>
        /// Every Read is optional with the current value as fallback. For example, input carrying
        /// tags 0 to 14 but not 15 fills the scalars and leaves vHistoryList as whatever it held
        /// before, null on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNick = _is.Read(this.sNick, 1, false);
            this.sIntroduce = _is.Read(this.sIntroduce, 2, false);
            this.sImagUrl = _is.Read(this.sImagUrl, 3, false);
            this.lYYid = _is.Read(this.lYYid, 4, false);
            this.iIsTop = _is.Read(this.iIsTop, 5, false);
            this.iWeight = _is.Read(this.iWeight, 6, false);
            this.lChannelId = _is.Read(this.lChannelId, 7, false);
            this.lSubchannel = _is.Read(this.lSubchannel, 8, false);
            this.iAttendeeCount = _is.Read(this.iAttendeeCount, 9, false);
            this.iIsReplay = _is.Read(this.iIsReplay, 10, false);
            this.iSourceType = _is.Read(this.iSourceType, 11, false);
            this.iGameId = _is.Read(this.iGameId, 12, false);
            this.lLiveId = _is.Read(this.lLiveId, 13, false);
            this.iScreenType = _is.Read(this.iScreenType, 14, false);
            // The generic Read for the list takes the current list as its fallback and is cast
            // back to List<GameLiveHlsInfo>.
            this.vHistoryList = (List<GameLiveHlsInfo>)_is.Read<List<GameLiveHlsInfo>>(this.vHistoryList, 15, false);
        }

        /// <summary>
        /// Prints the sixteen values with literal labels in tag order, so the list appears last
        /// here too, even though it is declared first.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.lUid, "lUid");
            _disp.Display(this.sNick, "sNick");
            _disp.Display(this.sIntroduce, "sIntroduce");
            _disp.Display(this.sImagUrl, "sImagUrl");
            _disp.Display(this.lYYid, "lYYid");
            _disp.Display(this.iIsTop, "iIsTop");
            _disp.Display(this.iWeight, "iWeight");
            _disp.Display(this.lChannelId, "lChannelId");
            _disp.Display(this.lSubchannel, "lSubchannel");
            _disp.Display(this.iAttendeeCount, "iAttendeeCount");
            _disp.Display(this.iIsReplay, "iIsReplay");
            _disp.Display(this.iSourceType, "iSourceType");
            _disp.Display(this.iGameId, "iGameId");
            _disp.Display(this.lLiveId, "lLiveId");
            _disp.Display(this.iScreenType, "iScreenType");
            _disp.Display(this.vHistoryList, "vHistoryList");
        }
    }
}
