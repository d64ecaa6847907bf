/*
 * Request for publishing a moment: a UserId, title, content, type, video and moment ids, status,
 * cover urls, plate and tag strings, an HTML document, a unique flag string, attachments and
 * lucky-draw info. WriteTo and ReadFrom handle fourteen members under tags 0 through 13 in one
 * fixed order, and Display prints them in that order. iStatus is the only numeric member with a
 * nonzero default.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PostMomentReq : JceStruct
    {
        private int _iType;
        private long _lVideoId;
        private long _lMomId;
        private string _sTitle = string.Empty;
        private string _sContent = string.Empty;
        /// <summary>
        /// Starts at 2, so a request built without setting iStatus writes 2 at tag 6 rather than 0,
        /// and ReadFrom passes this 2 in alongside tag 6.
        /// </summary>
        private int _iStatus = 2;
        private string _sHtmlDoc = string.Empty;
        private string _sUniqueFlag = string.Empty;

        public PostMomentReq()
        {
        }

        public UserId tId { get; set; }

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

        public long lVideoId
        {
            get
            {
                return this._lVideoId;
            }
            set
            {
                this._lVideoId = value;
            }
        }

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

        /// <summary>
        /// The three List&lt;string&gt; members vCoverUrl, vBelongPlate and vTags occupy tags 7, 8
        /// and 9 and start null.
        /// </summary>
        public List<string> vCoverUrl { get; set; }

        public List<string> vBelongPlate { get; set; }

        public List<string> vTags { get; set; }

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

        public string sUniqueFlag
        {
            get
            {
                return this._sUniqueFlag;
            }
            set
            {
                this._sUniqueFlag = value;
            }
        }

        public List<MomentAttachment> vMomentAttachment { get; set; }

        /// <summary>
        /// The last member, at tag 13, is a nested MomentLuckyDrawInfo that starts null.
        /// </summary>
        public MomentLuckyDrawInfo tDrawInfo { get; set; }

        /// <summary>
        /// Tags: 0 tId, 1 sTitle, 2 sContent, 3 iType, 4 lVideoId, 5 lMomId, 6 iStatus, 7
        /// vCoverUrl, 8 vBelongPlate, 9 vTags, 10 sHtmlDoc, 11 sUniqueFlag, 12 vMomentAttachment,
        /// 13 tDrawInfo; ReadFrom uses the same mapping.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.sTitle, 1, false);
            _os.Write(this.sContent, 2, false);
            _os.Write(this.iType, 3);
            _os.Write(this.lVideoId, 4);
            _os.Write(this.lMomId, 5);
            _os.Write(this.iStatus, 6);
            // The cast sends these string lists through the object overload of Write, the same as
            // the structure list at tag 12.
            _os.Write((object)vCoverUrl, 7);
            _os.Write((object)vBelongPlate, 8);
            _os.Write((object)vTags, 9);
            _os.Write(this.sHtmlDoc, 10, false);
            _os.Write(this.sUniqueFlag, 11, false);
            _os.Write((object)vMomentAttachment, 12);
            // tDrawInfo is passed without a cast, so it binds to the Write overload that matches
            // its declared type, as tId does at tag 0.
            _os.Write(this.tDrawInfo, 13);
        }

        /// <summary>
        /// Reads run in tag order from 0 to 13, each passing the current value and storing the
        /// result.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.sTitle = _is.Read(this.sTitle, 1, false);
            this.sContent = _is.Read(this.sContent, 2, false);
            this.iType = _is.Read(this.iType, 3, false);
            this.lVideoId = _is.Read(this.lVideoId, 4, false);
            this.lMomId = _is.Read(this.lMomId, 5, false);
            this.iStatus = _is.Read(this.iStatus, 6, false);
            // Each string list comes back as an object cast to List<string>; a non-null value of
            // another runtime type at tags 7 to 9 would throw InvalidCastException.
            vCoverUrl = (List<string>) _is.Read(this.vCoverUrl, 7, false);
            vBelongPlate = (List<string>) _is.Read(this.vBelongPlate, 8, false);
            vTags = (List<string>) _is.Read(this.vTags, 9, false);
            this.sHtmlDoc = _is.Read(this.sHtmlDoc, 10, false);
            this.sUniqueFlag = _is.Read(this.sUniqueFlag, 11, false);
            vMomentAttachment = (List<MomentAttachment>) _is.Read(this.vMomentAttachment, 12, false);
            // The nested draw info uses the generic Read<MomentLuckyDrawInfo> and a cast, like tId
            // at tag 0.
            this.tDrawInfo = (MomentLuckyDrawInfo) _is.Read<MomentLuckyDrawInfo>(this.tDrawInfo, 13, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.sTitle, "sTitle");
            jceDisplayer.Display(this.sContent, "sContent");
            jceDisplayer.Display(this.iType, "iType");
            jceDisplayer.Display(this.lVideoId, "lVideoId");
            jceDisplayer.Display(this.lMomId, "lMomId");
            jceDisplayer.Display(this.iStatus, "iStatus");
            // String lists are displayed with the generic overload, using string as the element
            // type.
            jceDisplayer.Display<string>(this.vCoverUrl, "vCoverUrl");
            jceDisplayer.Display<string>(this.vBelongPlate, "vBelongPlate");
            jceDisplayer.Display<string>(this.vTags, "vTags");
            jceDisplayer.Display(this.sHtmlDoc, "sHtmlDoc");
            jceDisplayer.Display(this.sUniqueFlag, "sUniqueFlag");
            jceDisplayer.Display<MomentAttachment>(this.vMomentAttachment, "vMomentAttachment");
            jceDisplayer.Display<MomentLuckyDrawInfo>(this.tDrawInfo, "tDrawInfo");
        }
    }
}
