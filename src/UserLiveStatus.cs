using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Broadcast state of one user, returned in lists by UserLiveStatusRsp.
    /// </summary>
    public sealed class UserLiveStatus : JceStruct
    {
        public UserLiveStatus()
        {
        }

        /// <summary>
        /// Defaults to true, so a message without tag 0 reads as live.
        /// </summary>
        private bool _bLiving = true;
        public bool bLiving
        {
            get { return _bLiving; }
            set { _bLiving = value; }
        }

        private long _lLiveId = 0;
        public long lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }

        private int _iGameId = 0;
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        private string _sGameName = string.Empty;
        public string sGameName
        {
            get { return _sGameName; }
            set { _sGameName = value; }
        }

        private string _sNick = string.Empty;
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }

        private string _sAvatar = string.Empty;
        public string sAvatar
        {
            get { return _sAvatar; }
            set { _sAvatar = value; }
        }

        private string _sCoverUrl = string.Empty;
        public string sCoverUrl
        {
            get { return _sCoverUrl; }
            set { _sCoverUrl = value; }
        }

        /// <summary>
        /// Times are 32-bit ints; widening one to long changes its wire type for the peer.
        /// </summary>
        private int _iStartTime = 0;
        public int iStartTime
        {
            get { return _iStartTime; }
            set { _iStartTime = value; }
        }

        private int _iEndTime = 0;
        public int iEndTime
        {
            get { return _iEndTime; }
            set { _iEndTime = value; }
        }

        private string _sLiveDesc = string.Empty;
        public string sLiveDesc
        {
            get { return _sLiveDesc; }
            set { _sLiveDesc = value; }
        }

        /// <summary>
        /// Null until set; written as is.
        /// </summary>
        public List<FilterTag> vFilterTags { get; set; }

        /// <summary>
        /// Owner id sits at tag 11, after the broadcast fields, so the order here does not follow
        /// importance.
        /// </summary>
        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private int _iAttendeeCount = 0;
        public int iAttendeeCount
        {
            get { return _iAttendeeCount; }
            set { _iAttendeeCount = value; }
        }


        private int _iSourceType = 0;
        public int iSourceType
        {
            get { return _iSourceType; }
            set { _iSourceType = value; }
        }

        /// <summary>
        /// Tags 0 to 13 run in declaration order and must stay paired with ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.bLiving, 0);
            _os.Write(this.lLiveId, 1);
            _os.Write(this.iGameId, 2);
            _os.Write(this.sGameName, 3, false);
            _os.Write(this.sNick, 4, false);
            _os.Write(this.sAvatar, 5, false);
            _os.Write(this.sCoverUrl, 6, false);
            _os.Write(this.iStartTime, 7);
            _os.Write(this.iEndTime, 8);
            _os.Write(this.sLiveDesc, 9, false);
            _os.Write((object)this.vFilterTags, 10);
            _os.Write(this.lUid, 11);
            _os.Write(this.iAttendeeCount, 12);
            _os.Write(this.iSourceType, 13);
        }

        /// <summary>
        /// All reads are optional; fields missing from the stream keep their current or default
        /// values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.bLiving = _is.Read(this.bLiving, 0, false);
            this.lLiveId = _is.Read(this.lLiveId, 1, false);
            this.iGameId = _is.Read(this.iGameId, 2, false);
            this.sGameName = _is.Read(this.sGameName, 3, false);
            this.sNick = _is.Read(this.sNick, 4, false);
            this.sAvatar = _is.Read(this.sAvatar, 5, false);
            this.sCoverUrl = _is.Read(this.sCoverUrl, 6, false);
            this.iStartTime = _is.Read(this.iStartTime, 7, false);
            this.iEndTime = _is.Read(this.iEndTime, 8, false);
            this.sLiveDesc = _is.Read(this.sLiveDesc, 9, false);
            this.vFilterTags = (List<FilterTag>)_is.Read(this.vFilterTags, 10, false);
            this.lUid = _is.Read(this.lUid, 11, false);
            this.iAttendeeCount = _is.Read(this.iAttendeeCount, 12, false);
            this.iSourceType = _is.Read(this.iSourceType, 13, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.bLiving, "bLiving");
            _ds.Display(this.lLiveId, "lLiveId");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.sAvatar, "sAvatar");
            _ds.Display(this.sCoverUrl, "sCoverUrl");
            _ds.Display(this.iStartTime, "iStartTime");
            _ds.Display(this.iEndTime, "iEndTime");
            _ds.Display(this.sLiveDesc, "sLiveDesc");
            _ds.Display(this.vFilterTags, "vFilterTags");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iAttendeeCount, "iAttendeeCount");
            _ds.Display(this.iSourceType, "iSourceType");
        }
    }
}
