/*
 * Request body of five tagged fields: a user identity, an action string, a presenter uid, a
 * platform code and a preloading flag. WriteTo emits them as tags 0 to 4, ReadFrom consumes the
 * same tags, and Display prints them in that order. Every read passes false as the required flag,
 * so if the input omits a tag the current property value stays in place.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMLiveShareInfoReq : JceStruct
    {
        private UserId _tId;
        /// <summary>
        /// Declared ahead of _sAction, but the layout comes from the tag numbers in WriteTo, where
        /// sAction is tag 1 and lPresenterUid is tag 2.
        /// </summary>
        private long _lPresenterUid = 0L ;
        private string _sAction = string.Empty;
        private int _iPlatform = 0;
        private int _iWapPreloading = 0;

        public GetMLiveShareInfoReq()
        {
        }

        public UserId tId
        {
            get
            {
                return this._tId;
            }
            set
            {
                this._tId = value;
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

        public int iWapPreloading
        {
            get
            {
                return this._iWapPreloading;
            }
            set
            {
                this._iWapPreloading = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Any tag changed here must also change in ReadFrom and on the other side of the
            // exchange, or decoded values go into the wrong fields.
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.sAction, 1, false);
            _os.Write(this.lPresenterUid, 2);
            // iPlatform and iWapPreloading are written as given, with no range check, and their
            // zero defaults are sent when the caller sets nothing.
            _os.Write(this.iPlatform, 3);
            _os.Write(this.iWapPreloading, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.sAction = _is.Read(this.sAction, 1, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 2, false);
            this.iPlatform = _is.Read(this.iPlatform, 3, false);
            this.iWapPreloading = _is.Read(this.iWapPreloading, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.sAction, "sAction");
            jceDisplayer.Display(this.lPresenterUid, "lPresenterUid");
            jceDisplayer.Display(this.iPlatform, "iPlatform");
            jceDisplayer.Display(this.iWapPreloading, "iWapPreloading");
        }
    }
}
