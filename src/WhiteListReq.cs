/*
 * Request that carries the caller's UserId at tag 0, an int type at tag 1 and a value string at
 * tag 2 for a whitelist check.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class WhiteListReq : JceStruct
    {
        public WhiteListReq()
        {
        }

        /// <summary>
        /// Has no initializer, so tId is null on a fresh request until it is assigned or read.
        /// </summary>
        public UserId tId { get; set; }

        int _iType = 0;

        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        string _sValue = string.Empty;

        public string sValue
        {
            get { return _sValue; }
            set { _sValue = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The JceStruct cast picks the overload that writes a nested struct, which encodes the
            // UserId through its own WriteTo under tag 0.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.iType, 1);
            _os.Write(this.sValue, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.iType = _is.Read(this.iType, 1, false);
            this.sValue = _is.Read(this.sValue, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.sValue, "sValue");
        }
    }
}
