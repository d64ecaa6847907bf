/*
 * Wraps one integer code for a reply in a Jce struct, writing and reading it under tag 0 and
 * printing it by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DeleteVirtualIdolInfoRsp : JceStruct
    {
        private int _iCode;

        public DeleteVirtualIdolInfoRsp()
        {
        }

        /// <summary>
        /// 错误码
        /// </summary>
        
        public int iCode
        {
            get
            { 
                return _iCode;
            }
            set
            {
                _iCode = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // An optional read: a stream without tag 0 leaves iCode at its current value, which is
            // 0 on a new object.
            this.iCode = _is.Read(this.iCode, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iCode, "iCode");
        }
    }

}
