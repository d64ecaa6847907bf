/*
 * Requests a cloud token. It carries the caller's UserId plus lSid, lAppKey, lExpire and iBase64
 * under tags 0 to 4, and all three methods handle them in that order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class LiveYCloudTokenReq : JceStruct
    {
        public LiveYCloudTokenReq()
        {
        }

        /// <summary>
        /// tId has no initializer and stays null until set or read, while the numeric fields start
        /// at zero.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lSid
        {
            get
            {
                return _lSid;
            }
            set
            {
                _lSid = value;
            }
        }
        private long _lSid = 0;

        public long lAppKey
        {
            get
            {
                return _lAppKey;
            }
            set
            {
                _lAppKey = value;
            }
        }
        private long _lAppKey = 0;

        public long lExpire
        {
            get
            {
                return _lExpire;
            }
            set
            {
                _lExpire = value;
            }
        }
        private long _lExpire = 0;

        /// <summary>
        /// iBase64 is an int rather than a bool, so the wire carries whatever integer the caller
        /// sets, not just 0 or 1.
        /// </summary>
        public int iBase64
        {
            get
            {
                return _iBase64;
            }
            set
            {
                _iBase64 = value;
            }
        }
        private int _iBase64 = 0;

        /// <summary>
        /// Tag numbers 0 to 4 are the wire contract with the receiving side. Reordering these calls
        /// is harmless, but renumbering a field is not.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lSid, 1);
            _os.Write(lAppKey, 2);
            _os.Write(lExpire, 3);
            _os.Write(iBase64, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            lSid = _is.Read(lSid, 1, false);
            lAppKey = _is.Read(lAppKey, 2, false);
            lExpire = _is.Read(lExpire, 3, false);
            iBase64 = _is.Read(iBase64, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lSid, "lSid");
            _ds.Display(lAppKey, "lAppKey");
            _ds.Display(lExpire, "lExpire");
            _ds.Display(iBase64, "iBase64");
        }
    }
}
