/*
 * Carries a result code, a numeric and a string user id, a cookie string and an app id through the
 * Jce format. WriteTo emits them under tags 0 to 4, ReadFrom reads the same tags in the same
 * order, and Display prints each by name. Peers match fields by tag number, so the tags must not
 * be renumbered.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LoginVerifyRsp : Wup.Jce.JceStruct
    {
        //member value
        public int iResCode { get { return _iResCode; } set { _iResCode = value; } }
        public long lUid { get { return _lUid; } set { _lUid = value; } }
        public string sCookie { get { return _sCookie; } set { _sCookie = value; } }
        public string sUid { get { return _sUid; } set { _sUid = value; } }
        public int iAppId { get { return _iAppId; } set { _iAppId = value; } }

        //default initializer
        public LoginVerifyRsp()
        {
        }

        //default initialized variable
        private int _iResCode;
        private long _lUid;
        /// <summary>
        /// The two strings start empty rather than null, so a new response writes empty strings for
        /// tags 2 and 3 until they are set.
        /// </summary>
        private string _sCookie = String.Empty;
        private string _sUid = String.Empty;
        private int _iAppId;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResCode, 0);
            _os.Write(lUid, 1);
            _os.Write(sCookie, 2, false);
            _os.Write(sUid, 3, false);
            _os.Write(iAppId, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iResCode = _is.Read(iResCode, 0, false);
            lUid = _is.Read(lUid, 1, false);
            sCookie = _is.Read(sCookie, 2, false);
            sUid = _is.Read(sUid, 3, false);
            iAppId = _is.Read(iAppId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResCode, "iResCode");
            _ds.Display(lUid, "lUid");
            _ds.Display(sCookie, "sCookie");
            _ds.Display(sUid, "sUid");
            _ds.Display(iAppId, "iAppId");
        }
    }
}
