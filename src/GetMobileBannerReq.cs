/*
 * Request body of seven tagged fields: a user identity, an app string, the long lSubid, a source
 * type string, an integer type, a byte list and an AdvertMonitorInfo block. The three
 * reference-typed fields start null and the scalars start at zero or empty, so only the values a
 * caller sets differ from those defaults in the encoding. WriteTo, ReadFrom and Display all visit
 * tags 0 to 6 in the same order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileBannerReq : JceStruct
    {
        private UserId _tId;
        /// <summary>
        /// Field declaration order differs from tag order: WriteTo puts sApp at 1, lSubid at 2,
        /// sSourceType at 3 and iType at 4. The tags, not these declarations, set the layout.
        /// </summary>
        private long _lSubid = 0L ;
        private int _iType = 0;
        private string _sApp = string.Empty;
        private string _sSourceType = string.Empty;
        /// <summary>
        /// Kept as a list of bytes and never inspected here; the same type appears at tag 1 of
        /// GetMobileBannerRsp.
        /// </summary>
        private List<byte> _vContext;
        private AdvertMonitorInfo _tDeviceInfo;

        public GetMobileBannerReq()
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

        public string sApp
        {
            get
            {
                return this._sApp;
            }
            set
            {
                this._sApp = value;
            }
        }

        public long lSubid
        {
            get
            {
                return this._lSubid;
            }
            set
            {
                this._lSubid = value;
            }
        }

        public string sSourceType
        {
            get
            {
                return this._sSourceType;
            }
            set
            {
                this._sSourceType = value;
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

        public List<byte> vContext
        {
            get
            {
                return this._vContext;
            }
            set
            {
                this._vContext = value;
            }
        }

        public AdvertMonitorInfo tDeviceInfo
        {
            get
            {
                return this._tDeviceInfo;
            }
            set
            {
                this._tDeviceInfo = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.sApp, 1, false);
            _os.Write(this.lSubid, 2);
            _os.Write(this.sSourceType, 3, false);
            _os.Write(this.iType, 4);
            // The byte list goes through the object overload, like the other lists in these
            // classes. tId and tDeviceInfo go through the JceStruct overload as nested structs.
            _os.Write((object) this.vContext, 5);
            _os.Write((JceStruct) this.tDeviceInfo, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.sApp = _is.Read(this.sApp, 1, false);
            this.lSubid = _is.Read(this.lSubid, 2, false);
            this.sSourceType = _is.Read(this.sSourceType, 3, false);
            this.iType = _is.Read(this.iType, 4, false);
            this.vContext = (List<byte>)_is.Read<List<byte>>(this.vContext, 5, false);
            this.tDeviceInfo = (AdvertMonitorInfo) _is.Read<AdvertMonitorInfo>(this.tDeviceInfo, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(this.tId, "tId");
            _jd.Display(this.sApp, "sApp");
            _jd.Display(this.lSubid, "lSubid");
            _jd.Display(this.sSourceType, "sSourceType");
            _jd.Display(this.iType, "iType");
            _jd.Display<byte>(this.vContext, "vContext");
            _jd.Display<AdvertMonitorInfo>(this.tDeviceInfo, "tDeviceInfo");
        }
    }
}
