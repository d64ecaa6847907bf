/*
 * Carries a secret-verification request that pairs a user id (tag 0) with a token string (tag 1).
 * WriteTo, ReadFrom and Display handle the two fields in the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// verify secret
    /// </summary>
    public sealed class WSVerifySecretGroupReq : JceStruct
    {
        private long _lUid;

        public long lUid { get => _lUid; set => _lUid = value; }
        private string _sToken = string.Empty;

        public string sToken { get => _sToken; set => _sToken = value; }

        public WSVerifySecretGroupReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sToken, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are optional, so input that lacks tag 1 leaves sToken as its initial
            // empty string rather than null.
            lUid = _is.Read(lUid, 0, false);
            sToken = _is.Read(sToken, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(sToken, "sToken");
        }
    }
}
