/*
 * Holds the integer code of a delivery reply as a one-field Jce struct under tag 0, which is read
 * back from the same tag and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DeliverMsgRsp : JceStruct
    {
        private int _iCode;

        public DeliverMsgRsp()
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
            // An optional read; a reply that lacks tag 0 keeps the current iCode, which is 0 on a
            // new object.
            this.iCode = _is.Read(this.iCode, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iCode, "iCode");
        }
    }

}
