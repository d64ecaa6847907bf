/*
 * Replies to the cloud-token request with lUid, lSid, lAppKey and the token as a byte list vToken,
 * under tags 0 to 3.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
    public sealed class LiveYCloudTokenResp : JceStruct
    {
        public LiveYCloudTokenResp()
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

        /// <summary>
        /// vToken is a List&lt;byte&gt;, not a byte array, so the cast in ReadFrom must use exactly
        /// that type. It stays null until set or read from a stream that contains tag 3.
        /// </summary>
        public List<byte> vToken
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lSid, 1);
            _os.Write(lAppKey, 2);
            _os.Write(vToken, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lSid = _is.Read(lSid, 1, false);
            lAppKey = _is.Read(lAppKey, 2, false);
            vToken = (List<byte>) _is.Read(vToken, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lSid, "lSid");
            _ds.Display(lAppKey, "lAppKey");
            // Display prints the token bytes as well, so any text this builds contains the whole
            // token.
            _ds.Display(vToken, "vToken");
        }

    }
}
