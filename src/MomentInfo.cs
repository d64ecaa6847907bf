/*
 * Holds a full moment record as 26 Jce fields under tags 0 to 25: the moment id and type, the
 * author's uid, nick and icon URL, title, content and an HTML document, int counters such as
 * iFavorCount, iCommentCount, iShareCount, iBrowseCount and iStepOnCount, status and option codes,
 * and nested data: a CommentInfo list, a VideoInfo, string lists for keywords, cover URLs, tags
 * and plates, and a MomentAttachment list. WriteTo, ReadFrom and Display each walk all 26 fields
 * in the same tag order. MomentContentRsp carries one of these, and each attachment nests its own
 * MomentAtContent list.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 动态信息
    /// Jce Struct Name: ZENTERIX.MomentInfo
    /// </summary>
    public sealed class MomentInfo : JceStruct
    {
        public MomentInfo()
        {
        }

        /// <summary>
        /// lMomId is the first field and takes tag 0; the other numeric fields likewise start at 0
        /// on a new instance.
        /// </summary>
        private long _lMomId;

        public long lMomId
        {
            get
            {
                return this._lMomId;
            }
            set
            {
                this._lMomId = value;
            }
        }

        private int _iType;

        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }

        private long _lUid;

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        /// <summary>
        /// Each string field is seeded with string.Empty, so on a new instance tags 3 to 6 and 18
        /// hold empty strings, not null, until a caller assigns otherwise.
        /// </summary>
        private string _sNickName = string.Empty;

        public string sNickName
        {
            get
            {
                return this._sNickName;
            }
            set
            {
                this._sNickName = value;
            }
        }

        private string _sIconUrl = string.Empty;

        public string sIconUrl
        {
            get
            {
                return this._sIconUrl;
            }
            set
            {
                this._sIconUrl = value;
            }
        }

        private string _sTitle = string.Empty;

        public string sTitle
        {
            get
            {
                return this._sTitle;
            }
            set
            {
                this._sTitle = value;
            }
        }

        private string _sContent = string.Empty;

        public string sContent
        {
            get
            {
                return this._sContent;
            }
            set
            {
                this._sContent = value;
            }
        }

        /// <summary>
        /// The counters are separate ints; iCommentCount is not derived from vComment and nothing
        /// here keeps the two in step.
        /// </summary>
        private int _iFavorCount;

        public int iFavorCount
        {
            get
            {
                return this._iFavorCount;
            }
            set
            {
                this._iFavorCount = value;
            }
        }

        private int _iCommentCount;

        public int iCommentCount
        {
            get
            {
                return this._iCommentCount;
            }
            set
            {
                this._iCommentCount = value;
            }
        }

        private int _iShareCount;

        public int iShareCount
        {
            get
            {
                return this._iShareCount;
            }
            set
            {
                this._iShareCount = value;
            }
        }

        /// <summary>
        /// List and struct properties (vComment, tVideoInfo, vKeyWord, vCoverUrl, vTags,
        /// vBelongPlate, vMomentAttachment) have no initializer and are null on a new instance.
        /// </summary>
        public List<ZENTERIX.CommentInfo> vComment { get; set; }

        /// <summary>
        /// iCTime is an int, not a long, so whatever value it carries must fit in 32 bits.
        /// </summary>
        private int _iCTime;

        public int iCTime
        {
            get
            {
                return this._iCTime;
            }
            set
            {
                this._iCTime = value;
            }
        }

        /// <summary>
        /// iStatus and iOpt are plain int codes whose values this struct never checks.
        /// </summary>
        private int _iStatus;

        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        private int _iOpt;

        public int iOpt
        {
            get
            {
                return this._iOpt;
            }
            set
            {
                this._iOpt = value;
            }
        }

        /// <summary>
        /// Nested VideoInfo struct at tag 14; it is encoded and printed by VideoInfo's own
        /// overrides.
        /// </summary>
        public ZENTERIX.VideoInfo tVideoInfo { get; set; }

        public List<string> vKeyWord { get; set; }

        private int _iHasDraw;

        public int iHasDraw
        {
            get
            {
                return this._iHasDraw;
            }
            set
            {
                this._iHasDraw = value;
            }
        }

        public List<string> vCoverUrl { get; set; }

        /// <summary>
        /// sHtmlDoc sits between vCoverUrl and vTags at tag 18, so tag order here mixes strings,
        /// lists and ints rather than grouping by type.
        /// </summary>
        private string _sHtmlDoc = string.Empty;

        public string sHtmlDoc
        {
            get
            {
                return this._sHtmlDoc;
            }
            set
            {
                this._sHtmlDoc = value;
            }
        }

        /// <summary>
        /// vTags and vBelongPlate are both string lists at tags 19 and 20, kept apart only by their
        /// tag numbers.
        /// </summary>
        public List<string> vTags { get; set; }

        public List<string> vBelongPlate { get; set; }

        private int _iBrowseCount;

        public int iBrowseCount
        {
            get
            {
                return this._iBrowseCount;
            }
            set
            {
                this._iBrowseCount = value;
            }
        }

        /// <summary>
        /// iCardType is an int at tag 22; nothing here ties it to iType at tag 1.
        /// </summary>
        private int _iCardType;

        public int iCardType
        {
            get
            {
                return this._iCardType;
            }
            set
            {
                this._iCardType = value;
            }
        }

        /// <summary>
        /// Each attachment carries its own MomentUrl and MomentAtContent lists, so decoding this
        /// tag also decodes those nested lists.
        /// </summary>
        public List<ZENTERIX.MomentAttachment> vMomentAttachment { get; set; }

        private int _iStepOnCount;

        public int iStepOnCount
        {
            get
            {
                return this._iStepOnCount;
            }
            set
            {
                this._iStepOnCount = value;
            }
        }

        /// <summary>
        /// iUserOpt is the last field at tag 25; iOpt at tag 13 is a separate int.
        /// </summary>
        private int _iUserOpt;

        public int iUserOpt
        {
            get
            {
                return this._iUserOpt;
            }
            set
            {
                this._iUserOpt = value;
            }
        }

        /// <summary>
        /// Writes tags 0 through 25 with no gaps in declaration order; a new field would take tag
        /// 26 and need matching lines in ReadFrom and Display.
        /// </summary>
        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lMomId, 0);
            _os.Write(this.iType, 1);
            _os.Write(this.lUid, 2);
            _os.Write(this.sNickName, 3, false);
            _os.Write(this.sIconUrl, 4, false);
            _os.Write(this.sTitle, 5, false);
            _os.Write(this.sContent, 6, false);
            _os.Write(this.iFavorCount, 7);
            _os.Write(this.iCommentCount, 8);
            _os.Write(this.iShareCount, 9);
            // Lists and the nested struct use the two-argument Write, as the ints do; only strings
            // pass the extra false.
            _os.Write(this.vComment, 10);
            _os.Write(this.iCTime, 11);
            _os.Write(this.iStatus, 12);
            _os.Write(this.iOpt, 13);
            _os.Write(this.tVideoInfo, 14);
            _os.Write(this.vKeyWord, 15);
            _os.Write(this.iHasDraw, 16);
            _os.Write(this.vCoverUrl, 17);
            _os.Write(this.sHtmlDoc, 18, false);
            _os.Write(this.vTags, 19);
            _os.Write(this.vBelongPlate, 20);
            _os.Write(this.iBrowseCount, 21);
            _os.Write(this.iCardType, 22);
            _os.Write(this.vMomentAttachment, 23);
            _os.Write(this.iStepOnCount, 24);
            _os.Write(this.iUserOpt, 25);
        }

        /// <summary>
        /// Mirrors WriteTo tag for tag; every Read passes false as the last argument.
        /// </summary>
        override public void ReadFrom(JceInputStream _is)
        {
            this.lMomId = _is.Read(this.lMomId, 0, false);
            this.iType = _is.Read(this.iType, 1, false);
            this.lUid = _is.Read(this.lUid, 2, false);
            this.sNickName = _is.ReadString(3, false);
            this.sIconUrl = _is.ReadString(4, false);
            this.sTitle = _is.ReadString(5, false);
            this.sContent = _is.ReadString(6, false);
            this.iFavorCount = _is.Read(this.iFavorCount, 7, false);
            this.iCommentCount = _is.Read(this.iCommentCount, 8, false);
            this.iShareCount = _is.Read(this.iShareCount, 9, false);
            // Collections and the VideoInfo come back as object from Read and are cast to their
            // declared types; the cast must match what was written at that tag.
            this.vComment = (List<ZENTERIX.CommentInfo>)_is.Read(this.vComment, 10, false);
            this.iCTime = _is.Read(this.iCTime, 11, false);
            this.iStatus = _is.Read(this.iStatus, 12, false);
            this.iOpt = _is.Read(this.iOpt, 13, false);
            // tVideoInfo is passed in with tag 14 and the result is cast back to VideoInfo.
            this.tVideoInfo = (ZENTERIX.VideoInfo)_is.Read(this.tVideoInfo, 14, false);
            this.vKeyWord = (List<string>)_is.Read(this.vKeyWord, 15, false);
            this.iHasDraw = _is.Read(this.iHasDraw, 16, false);
            this.vCoverUrl = (List<string>)_is.Read(this.vCoverUrl, 17, false);
            this.sHtmlDoc = _is.ReadString(18, false);
            this.vTags = (List<string>)_is.Read(this.vTags, 19, false);
            this.vBelongPlate = (List<string>)_is.Read(this.vBelongPlate, 20, false);
            this.iBrowseCount = _is.Read(this.iBrowseCount, 21, false);
            this.iCardType = _is.Read(this.iCardType, 22, false);
            this.vMomentAttachment = (List<ZENTERIX.MomentAttachment>)_is.Read(this.vMomentAttachment, 23, false);
            this.iStepOnCount = _is.Read(this.iStepOnCount, 24, false);
            // Last read; this method asks for no tag past 25.
            this.iUserOpt = _is.Read(this.iUserOpt, 25, false);
        }

        /// <summary>
        /// Prints every field, including the HTML document and all nested lists, so the dump for
        /// one moment can be long.
        /// </summary>
        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lMomId, "lMomId");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sIconUrl, "sIconUrl");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sContent, "sContent");
            _ds.Display(this.iFavorCount, "iFavorCount");
            _ds.Display(this.iCommentCount, "iCommentCount");
            _ds.Display(this.iShareCount, "iShareCount");
            _ds.Display(this.vComment, "vComment");
            _ds.Display(this.iCTime, "iCTime");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.iOpt, "iOpt");
            _ds.Display(this.tVideoInfo, "tVideoInfo");
            _ds.Display(this.vKeyWord, "vKeyWord");
            _ds.Display(this.iHasDraw, "iHasDraw");
            _ds.Display(this.vCoverUrl, "vCoverUrl");
            _ds.Display(this.sHtmlDoc, "sHtmlDoc");
            _ds.Display(this.vTags, "vTags");
            _ds.Display(this.vBelongPlate, "vBelongPlate");
            _ds.Display(this.iBrowseCount, "iBrowseCount");
            _ds.Display(this.iCardType, "iCardType");
            _ds.Display(this.vMomentAttachment, "vMomentAttachment");
            _ds.Display(this.iStepOnCount, "iStepOnCount");
            _ds.Display(this.iUserOpt, "iUserOpt");
        }
    }
}
