/*
 * Profiles one co-hosting presenter with seventeen fields under tags 0 to 16. They are uid,
 * channel and sub-channel ids, nickname, avatar URL, activity count, level, lYYId, game name,
 * source and screen types, a live flag, channel name and title, a video-capture URL, room id and
 * view type. WriteTo, ReadFrom and Display all walk the fields in that tag order. LMPresenterInfos
 * and LMSessionInfo carry lists of this type, so a change here changes every element of those
 * lists.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LMPresenterInfo : JceStruct
    {
        public LMPresenterInfo()
        {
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
        private long _lUid = 0;

        /// <summary>
        /// lChannelId and lSubChannelId are separate 64-bit values at tags 1 and 2. Both start at
        /// zero, so after a read a zero may mean the tag was absent.
        /// </summary>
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
        private long _lChannelId = 0;

        public long lSubChannelId
        {
            get
            {
                return _lSubChannelId;
            }
            set
            {
                _lSubChannelId = value;
            }
        }
        private long _lSubChannelId = 0;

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
        private string _sNick = string.Empty;

        public string sAvatarUrl
        {
            get
            {
                return _sAvatarUrl;
            }
            set
            {
                _sAvatarUrl = value;
            }
        }
        private string _sAvatarUrl = string.Empty;

        public int iActivityCount
        {
            get
            {
                return _iActivityCount;
            }
            set
            {
                _iActivityCount = value;
            }
        }
        private int _iActivityCount = 0;

        public int iLevel
        {
            get
            {
                return _iLevel;
            }
            set
            {
                _iLevel = value;
            }
        }
        private int _iLevel = 0;

        public long lYYId
        {
            get
            {
                return _lYYId;
            }
            set
            {
                _lYYId = value;
            }
        }
        private long _lYYId = 0;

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
        private string _sGameName = string.Empty;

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
        private int _iSourceType = 0;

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
        private int _iScreenType = 0;

        public bool bLive
        {
            get
            {
                return _bLive;
            }
            set
            {
                _bLive = value;
            }
        }
        /// <summary>
        /// bLive is the only field that defaults to true. A presenter decoded from a stream without
        /// tag 11 therefore reads as live, not offline.
        /// </summary>
        private bool _bLive = true;

        public string sChannelName
        {
            get
            {
                return _sChannelName;
            }
            set
            {
                _sChannelName = value;
            }
        }
        private string _sChannelName = string.Empty;

        public string sChannelTitle
        {
            get
            {
                return _sChannelTitle;
            }
            set
            {
                _sChannelTitle = value;
            }
        }
        private string _sChannelTitle = string.Empty;

        public string sVideoCaptureUrl
        {
            get
            {
                return _sVideoCaptureUrl;
            }
            set
            {
                _sVideoCaptureUrl = value;
            }
        }
        private string _sVideoCaptureUrl = string.Empty;

        /// <summary>
        /// iRoomId is an int while the channel ids are longs, so it is written and read as a 32-bit
        /// value at tag 15.
        /// </summary>
        public int iRoomId
        {
            get
            {
                return _iRoomId;
            }
            set
            {
                _iRoomId = value;
            }
        }
        private int _iRoomId = 0;

        public int iViewType
        {
            get
            {
                return _iViewType;
            }
            set
            {
                _iViewType = value;
            }
        }
        private int _iViewType = 0;

        /// <summary>
        /// The tags run from 0 to 16 with no gaps. A new field should take 17 or higher so that no
        /// existing tag changes meaning.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lChannelId, 1);
            _os.Write(lSubChannelId, 2);
            _os.Write(sNick, 3, false);
            _os.Write(sAvatarUrl, 4, false);
            _os.Write(iActivityCount, 5);
            _os.Write(iLevel, 6);
            _os.Write(lYYId, 7);
            _os.Write(sGameName, 8, false);
            _os.Write(iSourceType, 9);
            _os.Write(iScreenType, 10);
            _os.Write(bLive, 11);
            _os.Write(sChannelName, 12, false);
            _os.Write(sChannelTitle, 13, false);
            _os.Write(sVideoCaptureUrl, 14, false);
            _os.Write(iRoomId, 15);
            _os.Write(iViewType, 16);
        }

        /// <summary>
        /// Trace for bLive at tag 11: on a new instance the fallback is true. On a reused object
        /// that a caller set to false, a missing tag 11 leaves it false.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lChannelId = _is.Read(lChannelId, 1, false);
            lSubChannelId = _is.Read(lSubChannelId, 2, false);
            sNick = _is.Read(sNick, 3, false);
            sAvatarUrl = _is.Read(sAvatarUrl, 4, false);
            iActivityCount = _is.Read(iActivityCount, 5, false);
            iLevel = _is.Read(iLevel, 6, false);
            lYYId = _is.Read(lYYId, 7, false);
            sGameName = _is.Read(sGameName, 8, false);
            iSourceType = _is.Read(iSourceType, 9, false);
            iScreenType = _is.Read(iScreenType, 10, false);
            bLive = _is.Read(bLive, 11, false);
            sChannelName = _is.Read(sChannelName, 12, false);
            sChannelTitle = _is.Read(sChannelTitle, 13, false);
            sVideoCaptureUrl = _is.Read(sVideoCaptureUrl, 14, false);
            iRoomId = _is.Read(iRoomId, 15, false);
            iViewType = _is.Read(iViewType, 16, false);
        }

        /// <summary>
        /// Display also prints the nickname, the avatar and capture URLs and the channel strings,
        /// so logging a presenter writes all of them out.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(lSubChannelId, "lSubChannelId");
            _ds.Display(sNick, "sNick");
            _ds.Display(sAvatarUrl, "sAvatarUrl");
            _ds.Display(iActivityCount, "iActivityCount");
            _ds.Display(iLevel, "iLevel");
            _ds.Display(lYYId, "lYYId");
            _ds.Display(sGameName, "sGameName");
            _ds.Display(iSourceType, "iSourceType");
            _ds.Display(iScreenType, "iScreenType");
            _ds.Display(bLive, "bLive");
            _ds.Display(sChannelName, "sChannelName");
            _ds.Display(sChannelTitle, "sChannelTitle");
            _ds.Display(sVideoCaptureUrl, "sVideoCaptureUrl");
            _ds.Display(iRoomId, "iRoomId");
            _ds.Display(iViewType, "iViewType");
        }
    }
}
