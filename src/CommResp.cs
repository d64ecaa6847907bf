/*
 * Wraps one integer, iCode, as a JCE struct at tag 0, with write, read and text-dump methods that
 * must agree on that tag.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class CommResp : Wup.Jce.JceStruct
    {
        private int _iCode;

        public CommResp()
        {
        }

        public int iCode
        {
            get { return _iCode; }
            set { _iCode = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iCode, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // If tag 0 is absent, iCode keeps its prior value, which is 0 on a new instance.
            iCode = _is.Read(iCode, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iCode, "iCode");
        }
    }
}
