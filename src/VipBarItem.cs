/*
 * Describes one member of a VIP bar list. It holds lUid, iTypes, the nested NobleInfo, GuardInfo,
 * FansInfo, GuildMemInfo and InnerWeekRankInfo structs, and strings and numbers for the nickname,
 * logo, levels, sLon, sLat, session and lExpiredTS. WriteTo, ReadFrom and Display walk the fields
 * in tag order. Tags 0 to 10 and 13 to 18 are used, while tags 11 and 12 are skipped. Nested
 * structs are null until set or read, and string fields start as string.Empty.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VipBarItem : JceStruct
    {

        public VipBarItem() {
        }
        long _lUid;

        public long lUid
        {
            get => _lUid;
            set => _lUid = value;
        }

        int _iTypes;

        public int iTypes
        {
            get => _iTypes;
            set => _iTypes = value;
        }

        /// <summary>
        /// Nested struct under tag 2; tGuardInfo and tFansInfo follow under tags 3 and 4, and all
        /// three are null until set or read.
        /// </summary>
        public NobleInfo tNobleInfo { get; set; }

        public GuardInfo tGuardInfo { get; set; }

        public FansInfo tFansInfo { get; set; }

        string _sNickName = string.Empty;

        public string sNickName
        {
            get => _sNickName;
            set => _sNickName = value;
        }

        int _iSuperPupleLevel;

        public int iSuperPupleLevel
        {
            get => _iSuperPupleLevel;
            set => _iSuperPupleLevel = value;
        }

        int _iPotentialTypes;

        public int iPotentialTypes
        {
            get => _iPotentialTypes;
            set => _iPotentialTypes = value;
        }

        string _sLogo = string.Empty;

        public string sLogo
        {
            get => _sLogo;
            set => _sLogo = value;
        }

        /// <summary>
        /// Held as a long and written under tag 9; nothing in this class compares it with a clock.
        /// </summary>
        long _lExpiredTS;

        public long lExpiredTS
        {
            get => _lExpiredTS;
            set => _lExpiredTS = value;
        }

        int _iUserLevel;

        public int iUserLevel
        {
            get => _iUserLevel;
            set => _iUserLevel = value;
        }

        /// <summary>
        /// sLon and sLat are kept as strings, not numbers, and go out under tags 13 and 14.
        /// </summary>
        string _sLon = string.Empty;

        public string sLon
        {
            get => _sLon;
            set => _sLon = value;
        }

        string _sLat = string.Empty;

        public string sLat
        {
            get => _sLat;
            set => _sLat = value;
        }

        string _sSession = string.Empty;

        public string sSession
        {
            get => _sSession;
            set => _sSession = value;
        }

        /// <summary>
        /// Nested struct under tag 16, written after sSession and before sLogoDecoUrl.
        /// </summary>
        public GuildMemInfo tGuildMemInfo { get; set; }

        string _sLogoDecoUrl = string.Empty;

        public string sLogoDecoUrl
        {
            get => _sLogoDecoUrl;
            set => _sLogoDecoUrl = value;
        }

        public InnerWeekRankInfo tWeekRankInfo { get; set; }

        /// <summary>
        /// Tag 10 (iUserLevel) is followed directly by tag 13 (sLon). Tags 11 and 12 are never
        /// written, so a new field needs a tag number that matches the peer.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iTypes, 1);
            _os.Write(tNobleInfo, 2);
            _os.Write(tGuardInfo, 3);
            _os.Write(tFansInfo, 4);
            _os.Write(sNickName, 5, false);
            _os.Write(iSuperPupleLevel, 6);
            _os.Write(iPotentialTypes, 7);
            _os.Write(sLogo, 8, false);
            _os.Write(lExpiredTS, 9);
            _os.Write(iUserLevel, 10);
            _os.Write(sLon, 13, false);
            _os.Write(sLat, 14, false);
            _os.Write(sSession, 15, false);
            _os.Write(tGuildMemInfo, 16);
            _os.Write(sLogoDecoUrl, 17, false);
            _os.Write(tWeekRankInfo, 18);
        }

        /// <summary>
        /// Mirrors WriteTo tag for tag, including the jump from 10 to 13. Values a stream carries
        /// under tags 11 or 12 are not read into this object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            iTypes = _is.Read(iTypes, 1, false);
            tNobleInfo = (NobleInfo)_is.Read(tNobleInfo, 2, false);
            tGuardInfo = (GuardInfo)_is.Read(tGuardInfo, 3, false);
            tFansInfo = (FansInfo)_is.Read(tFansInfo, 4, false);
            sNickName = _is.Read(sNickName, 5, false);
            iSuperPupleLevel = _is.Read(iSuperPupleLevel, 6, false);
            iPotentialTypes = _is.Read(iPotentialTypes, 7, false);
            sLogo = _is.Read(sLogo, 8, false);
            lExpiredTS = _is.Read(lExpiredTS, 9, false);
            iUserLevel = _is.Read(iUserLevel, 10, false);
            sLon = _is.Read(sLon, 13, false);
            sLat = _is.Read(sLat, 14, false);
            sSession = _is.Read(sSession, 15, false);
            // Nested structs come back from Read as objects and are cast to their own types; this
            // also applies at tags 2, 3, 4 and 18.
            tGuildMemInfo = (GuildMemInfo)_is.Read(tGuildMemInfo, 16, false);
            sLogoDecoUrl = _is.Read(sLogoDecoUrl, 17, false);
            tWeekRankInfo = (InnerWeekRankInfo)_is.Read(tWeekRankInfo, 18, false);
        }

        /// <summary>
        /// Labels are the member names only, so the gap in the tags does not show in the output.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iTypes, "iTypes");
            _ds.Display(tNobleInfo, "tNobleInfo");
            _ds.Display(tGuardInfo, "tGuardInfo");
            _ds.Display(tFansInfo, "tFansInfo");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(iSuperPupleLevel, "iSuperPupleLevel");
            _ds.Display(iPotentialTypes, "iPotentialTypes");
            _ds.Display(sLogo, "sLogo");
            _ds.Display(lExpiredTS, "lExpiredTS");
            _ds.Display(iUserLevel, "iUserLevel");
            _ds.Display(sLon, "sLon");
            _ds.Display(sLat, "sLat");
            _ds.Display(sSession, "sSession");
            _ds.Display(tGuildMemInfo, "tGuildMemInfo");
            _ds.Display(sLogoDecoUrl, "sLogoDecoUrl");
            _ds.Display(tWeekRankInfo, "tWeekRankInfo");
        }
    }
}
