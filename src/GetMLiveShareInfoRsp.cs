/*
 * Response body with eight tagged fields: two presenter ids, an action string, a platform code,
 * and four display strings for title, subtitle, content and image URL. WriteTo and ReadFrom walk
 * tags 0 to 7 in the same order, and Display prints every field. Strings start empty and numbers
 * start at zero, and a decode that lacks a tag keeps the property's current value, which is that
 * default on a fresh instance.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMLiveShareInfoRsp : JceStruct
    {
        /// <summary>
        /// This long is at tag 0, whereas the request puts its UserId at tag 0; tags 1 to 3 match
        /// the request's sAction, lPresenterUid and iPlatform in both name and type.
        /// </summary>
        private long _lPresenterYYId = 0L ;
        private string _sAction = string.Empty;
        private long _lPresenterUid = 0L ;
        private int _iPlatform = 0;
        private string _sTitle = string.Empty;
        private string _sSubTitle = string.Empty;
        private string _sContent = string.Empty;
        private string _sImageUrl = string.Empty;

        public GetMLiveShareInfoRsp()
        {
        }

        public long lPresenterYYId
        {
            get
            {
                return this._lPresenterYYId;
            }
            set
            {
                this._lPresenterYYId = value;
            }
        }

        public string sAction
        {
            get
            {
                return this._sAction;
            }
            set
            {
                this._sAction = value;
            }
        }

        public long lPresenterUid
        {
            get
            {
                return this._lPresenterUid;
            }
            set
            {
                this._lPresenterUid = value;
            }
        }

        public int iPlatform
        {
            get
            {
                return this._iPlatform;
            }
            set
            {
                this._iPlatform = value;
            }
        }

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

        public string sSubTitle
        {
            get
            {
                return this._sSubTitle;
            }
            set
            {
                this._sSubTitle = value;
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

        public string sImageUrl
        {
            get
            {
                return this._sImageUrl;
            }
            set
            {
                this._sImageUrl = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPresenterYYId, 0);
            _os.Write(this.sAction, 1, false);
            _os.Write(this.lPresenterUid, 2);
            _os.Write(this.iPlatform, 3);
            // Tags 4 to 7 are the four text fields. A new field would take the next free tag, 8,
            // in WriteTo, in ReadFrom and on the other side alike.
            _os.Write(this.sTitle, 4, false);
            _os.Write(this.sSubTitle, 5, false);
            _os.Write(this.sContent, 6, false);
            _os.Write(this.sImageUrl, 7, false);
        }

        /// <summary>
        /// Reusing an instance for a second decode keeps the old value of any field whose tag is
        /// absent, because each optional Read falls back to the value passed in.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lPresenterYYId = _is.Read(this.lPresenterYYId, 0, false);
            this.sAction = _is.Read(this.sAction, 1, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 2, false);
            this.iPlatform = _is.Read(this.iPlatform, 3, false);
            this.sTitle = _is.Read(this.sTitle, 4, false);
            this.sSubTitle = _is.Read(this.sSubTitle, 5, false);
            this.sContent = _is.Read(this.sContent, 6, false);
            this.sImageUrl = _is.Read(this.sImageUrl, 7, false);
        }

        /// <summary>
        /// Display lists the fields in tag order under their property names, indented by _level
        /// through JceDisplayer.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lPresenterYYId, "lPresenterYYId");
            jceDisplayer.Display(this.sAction, "sAction");
            jceDisplayer.Display(this.lPresenterUid, "lPresenterUid");
            jceDisplayer.Display(this.iPlatform, "iPlatform");
            jceDisplayer.Display(this.sTitle, "sTitle");
            jceDisplayer.Display(this.sSubTitle, "sSubTitle");
            jceDisplayer.Display(this.sContent, "sContent");
            jceDisplayer.Display(this.sImageUrl, "sImageUrl");
        }
    }
}
