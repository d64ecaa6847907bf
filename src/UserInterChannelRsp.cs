using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Single result code; with no tag on the wire it reads as 0.
    /// </summary>
    public sealed class UserInterChannelRsp : JceStruct
    {
        public UserInterChannelRsp()
        {
        }

        private int _iRetCode = 0;
        public int iRetCode
        {
            get { return _iRetCode; }
            set { _iRetCode = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
        }
    }
}
