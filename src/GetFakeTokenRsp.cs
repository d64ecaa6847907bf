/*
 * Response returning a uid string under Jce tag 0 and a token string under tag 1. Both start
 * empty, and ReadFrom overwrites each from the stream in the same tag order that WriteTo uses.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetFakeTokenRsp : JceStruct
    {
        public GetFakeTokenRsp()
        {
        }
        
        private string _sUid = string.Empty;
        public string sUid
        {
            get { return _sUid; }
            set { _sUid = value; }
        }

        private string _sToken = string.Empty;
        public string sToken
        {
            get { return _sToken; }
            set { _sToken = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.sUid, 0);
            _os.Write(this.sToken, 1);
        }
        
        /// <summary>
        /// Each Read is given the current string as its argument, which selects the string
        /// overload.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.sUid = _is.Read(this.sUid, 0, false);
            this.sToken = _is.Read(this.sToken, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sUid, "sUid");
            _ds.Display(this.sToken, "sToken");
        }

    }
}
