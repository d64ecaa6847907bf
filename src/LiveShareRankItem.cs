/*
 * Holds one entry of a share ranking and moves it to and from the Jce binary format: user id,
 * nickname, live description, game id and name, hot value, rank and avatar. WriteTo writes the
 * eight fields under tags 0 to 7, and ReadFrom reads the same tags back. Display prints them by
 * name. A peer matches fields by tag number, not by their order in the class, so WriteTo and
 * ReadFrom must keep the same tag for each field.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class LiveShareRankItem : JceStruct
    {
        public LiveShareRankItem()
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
        /// <summary>
        /// String fields start as empty strings rather than null, so a new item never hands a null
        /// to a reader or to Display unless a caller assigns one.
        /// </summary>
        private string _sNick = string.Empty;

        public string sLiveDesc
        {
            get
            {
                return _sLiveDesc;
            }
            set
            {
                _sLiveDesc = value;
            }
        }
        private string _sLiveDesc = string.Empty;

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
        private int _iGameId = 0;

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

        public int iHotValue
        {
            get
            {
                return _iHotValue;
            }
            set
            {
                _iHotValue = value;
            }
        }
        private int _iHotValue = 0;

        public int iRank
        {
            get
            {
                return _iRank;
            }
            set
            {
                _iRank = value;
            }
        }
        private int _iRank = 0;

        public string sAvatar
        {
            get
            {
                return _sAvatar;
            }
            set
            {
                _sAvatar = value;
            }
        }
        private string _sAvatar = string.Empty;

        /// <summary>
        /// Tags 0 to 7 are the contract with the other side. Renumbering a field, or giving a tag
        /// to a field of a different type, makes old and new messages misread each other.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sNick, 1, false);
            _os.Write(sLiveDesc, 2, false);
            _os.Write(iGameId, 3);
            _os.Write(sGameName, 4, false);
            _os.Write(iHotValue, 5);
            _os.Write(iRank, 6);
            _os.Write(sAvatar, 7, false);
        }

        /// <summary>
        /// Every read is optional (false). When a tag is missing, the current value passed in comes
        /// back unchanged, so a new item keeps 0 or an empty string for that field.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            sNick = _is.Read(sNick, 1, false);
            sLiveDesc = _is.Read(sLiveDesc, 2, false);
            iGameId = _is.Read(iGameId, 3, false);
            sGameName = _is.Read(sGameName, 4, false);
            iHotValue = _is.Read(iHotValue, 5, false);
            iRank = _is.Read(iRank, 6, false);
            sAvatar = _is.Read(sAvatar, 7, false);
        }

        /// <summary>
        /// Display writes each labelled value into the builder at the given nesting level, in tag
        /// order, and leaves the object unchanged.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(sNick, "sNick");
            _ds.Display(sLiveDesc, "sLiveDesc");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(sGameName, "sGameName");
            _ds.Display(iHotValue, "iHotValue");
            _ds.Display(iRank, "iRank");
            _ds.Display(sAvatar, "sAvatar");
        }
    }
}
