/*
 * Holds the reply to a token request: a token string under tag 0 and an expiry time under tag 1,
 * written, read and printed in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCdnTokenExRsp : JceStruct
    {
        private int _iExpireTime;
        private string _sFlvToken = string.Empty;
        
        public GetCdnTokenExRsp()
        {
        }

        public string sFlvToken
        {
            get { return _sFlvToken; }
            set { _sFlvToken = value; }
        }

        public int iExpireTime
        {
            get { return _iExpireTime; }
            set { _iExpireTime = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sFlvToken, 0, false);
            _os.Write(this.iExpireTime, 1);
        }
        
        /// <summary>
        /// A reply missing tag 1 keeps iExpireTime at its current value, which is 0 on a fresh
        /// instance; one missing tag 0 keeps the token as an empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sFlvToken = _is.Read(this.sFlvToken, 0, false);
            this.iExpireTime = _is.Read(this.iExpireTime, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.sFlvToken, "sFlvToken");
            jceDisplayer.Display(this.iExpireTime, "iExpireTime");
        }
    }
}
