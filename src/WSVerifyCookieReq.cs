/*
 * Carries a cookie-based verification request as a JCE struct. The fields are a user id, user
 * agent, cookie, guid, an auto-register flag and an app source, under tags 0 through 5. WriteTo
 * emits them in tag order and ReadFrom reads them back under the same tags, so the two lists must
 * stay in step. Display prints the fields in the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 先使用cookie鉴权
    /// </summary>
    public sealed class WSVerifyCookieReq : JceStruct
    {
        private long _lUid;
        private int _bAutoRegisterUid;

        public long lUid { get => _lUid; set => _lUid = value; }
        private string _sUA = string.Empty;

        public string sUA { get => _sUA; set => _sUA = value; }
        private string _sCookie = string.Empty;

        public string sCookie { get => _sCookie; set => _sCookie = value; }
        private string _sGuid = string.Empty;

        public string sGuid { get => _sGuid; set => _sGuid = value; }

        /// <summary>
        /// 0 默认，1 游客，随机生成游客uid
        /// </summary>
        public int bAutoRegisterUid { get => _bAutoRegisterUid; set => _bAutoRegisterUid = value; }
        private string _sAppSrc = string.Empty;

        public string sAppSrc { get => _sAppSrc; set => _sAppSrc = value; }

        public WSVerifyCookieReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Each tag number is the field's identity on the wire. Changing a number breaks any
            // peer that reads this struct, while renaming a property does not.
            _os.Write(lUid, 0);
            _os.Write(sUA, 1, false);
            _os.Write(sCookie, 2, false);
            _os.Write(sGuid, 3, false);
            _os.Write(bAutoRegisterUid, 4);
            _os.Write(sAppSrc, 5, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every read is marked optional and passes the current value as the fallback. A tag
            // absent from the input therefore leaves its field unchanged, for example an empty
            // string for sUA on a new instance.
            lUid = _is.Read(lUid, 0, false);
            sUA = _is.Read(sUA, 1, false);
            sCookie = _is.Read(sCookie, 2, false);
            sGuid = _is.Read(sGuid, 3, false);
            bAutoRegisterUid = _is.Read(bAutoRegisterUid, 4, false);
            sAppSrc = _is.Read(sAppSrc, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(sUA, "sUA");
            _ds.Display(sCookie, "sCookie");
            _ds.Display(sGuid, "sGuid");
            _ds.Display(bAutoRegisterUid, "bAutoRegisterUid");
            _ds.Display(sAppSrc, "sAppSrc");
        }
    }
}
