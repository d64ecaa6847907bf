/*
 * Describes the client in ten tagged fields, made up of longs, a flag and strings, at tags 0 to 9.
 * The wire order comes from the tag numbers in WriteTo, which differ from the order in which the
 * properties are declared, so ReadFrom must mirror WriteTo tag for tag. bAnonymous is the only
 * field that does not start at zero or empty.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class WSUserInfo : JceStruct
    {
        private long _lUid;
        private long _lTid;
        private long _lSid;
        private long _lGroupId;
        private long _lGroupType;
        /// <summary>
        /// Starts as true, so an instance built without setting it, or read from a stream without
        /// tag 1, counts as anonymous.
        /// </summary>
        private bool _bAnonymous = true;
        private string _sGuid = string.Empty;
        private string _sToken = string.Empty;
        private string _sAppId = string.Empty;
        private string _sUA = string.Empty;

        public WSUserInfo()
        {
        }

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

        public bool bAnonymous
        {
            get
            {
                return this._bAnonymous;
            }
            set
            {
                this._bAnonymous = value;
            }
        }

        public string sGuid
        {
            get
            {
                return this._sGuid;
            }
            set
            {
                this._sGuid = value;
            }
        }

        public string sToken
        {
            get
            {
                return this._sToken;
            }
            set
            {
                this._sToken = value;
            }
        }

        /// <summary>
        /// lTid is declared here but written at tag 4, after both strings. Its tag, not its place
        /// in the class, decides where it goes on the wire.
        /// </summary>
        public long lTid
        {
            get
            {
                return this._lTid;
            }
            set
            {
                this._lTid = value;
            }
        }

        public long lSid
        {
            get
            {
                return this._lSid;
            }
            set
            {
                this._lSid = value;
            }
        }

        public long lGroupId
        {
            get
            {
                return this._lGroupId;
            }
            set
            {
                this._lGroupId = value;
            }
        }

        public long lGroupType
        {
            get
            {
                return this._lGroupType;
            }
            set
            {
                this._lGroupType = value;
            }
        }

        public string sAppId
        {
            get
            {
                return this._sAppId;
            }
            set
            {
                this._sAppId = value;
            }
        }

        public string sUA
        {
            get
            {
                return this._sUA;
            }
            set
            {
                this._sUA = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tags run from 0 to 9 with no gaps. The five longs share one Write overload, so a
            // mistyped tag swaps values silently instead of failing. A new field needs an unused
            // tag above 9, added to both WriteTo and ReadFrom.
            _os.Write(this.lUid, 0);
            _os.Write(this.bAnonymous, 1);
            _os.Write(this.sGuid, 2, false);
            _os.Write(this.sToken, 3, false);
            _os.Write(this.lTid, 4);
            _os.Write(this.lSid, 5);
            _os.Write(this.lGroupId, 6);
            _os.Write(this.lGroupType, 7);
            _os.Write(this.sAppId, 8, false);
            _os.Write(this.sUA, 9, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            // The read passes in the current value as the fallback, so on a fresh instance a
            // stream without tag 1 decodes as anonymous.
            this.bAnonymous = _is.Read(this.bAnonymous, 1, false);
            this.sGuid = _is.Read(this.sGuid, 2, false);
            this.sToken = _is.Read(this.sToken, 3, false);
            this.lTid = _is.Read(this.lTid, 4, false);
            this.lSid = _is.Read(this.lSid, 5, false);
            this.lGroupId = _is.Read(this.lGroupId, 6, false);
            this.lGroupType = _is.Read(this.lGroupType, 7, false);
            // The two trailing strings keep their empty defaults when tags 8 and 9 are absent, so
            // a shorter stream that ends at tag 7 still decodes.
            this.sAppId = _is.Read(this.sAppId, 8, false);
            this.sUA = _is.Read(this.sUA, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Display lists the fields in tag order under their property names, with sToken
            // printed as it stands.
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lUid, "lUid");
            jceDisplayer.Display(this.bAnonymous, "bAnonymous");
            jceDisplayer.Display(this.sGuid, "sGuid");
            jceDisplayer.Display(this.sToken, "sToken");
            jceDisplayer.Display(this.lTid, "lTid");
            jceDisplayer.Display(this.lSid, "lSid");
            jceDisplayer.Display(this.lGroupId, "lGroupId");
            jceDisplayer.Display(this.lGroupType, "lGroupType");
            jceDisplayer.Display(this.sAppId, "sAppId");
            jceDisplayer.Display(this.sUA, "sUA");
        }
    }
}
