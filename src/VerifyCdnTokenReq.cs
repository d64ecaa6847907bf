/*
 * Request to check a CDN token, carrying the caller's UserId, a line type, an int time value, the
 * token string and a json_stream string under tags 0 to 4. It has the same shape as the ticket
 * request but puts iTime at tag 2, which moves the token and json_stream to tags 3 and 4. Both
 * ends must agree on this numbering.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VerifyCdnTokenReq : JceStruct
    {
        public VerifyCdnTokenReq() 
        {
        }

        UserId _tId = null;
        public UserId tId
        {
            get{ return _tId;}
            set{ _tId = value;}
        }

        int _eLineType = 0;
        public int eLineType
        {
            get{ return _eLineType;}
            set{ _eLineType = value;}
        }

        /// <summary>
        /// A 32-bit int on the wire; no unit or epoch is applied to it here.
        /// </summary>
        int _iTime = 0;
        public int iTime
        {
            get{ return _iTime;}
            set{ _iTime = value;}
        }

        string _sToken = "";
        public string sToken
        {
            get{ return _sToken;}
            set{ _sToken = value;}
        }

        string _json_stream = "";
        public string json_stream
        {
            get{ return _json_stream;}
            set{ _json_stream = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.eLineType, 1);
            _os.Write(this.iTime, 2);
            _os.Write(this.sToken, 3);
            _os.Write(this.json_stream, 4);
        }

        /// <summary>
        /// Each read is optional, so a request missing iTime keeps 0 and one missing sToken keeps
        /// an empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.eLineType = _is.Read(this.eLineType, 1, false);
            this.iTime = _is.Read(this.iTime, 2, false);
            this.sToken = _is.Read(this.sToken, 3, false);
            this.json_stream = _is.Read(this.json_stream, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.eLineType, "eLineType");
            _ds.Display(this.iTime, "iTime");
            _ds.Display(this.sToken, "sToken");
            _ds.Display(this.json_stream, "json_stream");
        }

    }
}
