/*
 * Reply to a whitelist request, holding a result code at tag 0 and a type at tag 1, both plain
 * ints that default to zero.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class WhiteListResp : JceStruct
    {
        public WhiteListResp()
        {
        }

        int _iResult = 0;

        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        int _iType = 0;

        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iType, 1);
        }

        /// <summary>
        /// Both reads pass the current value as the fallback and mark the tag as not required, so a
        /// reply missing a tag keeps zero instead of failing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, false);
            this.iType = _is.Read(this.iType, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iType, "iType");
        }
    }
}
