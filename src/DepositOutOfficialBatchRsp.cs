/*
 * Reports a batch result as one integer status under Jce tag 0, which the three overrides write,
 * read and display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DepositOutOfficialBatchRsp : JceStruct
    {
        private int _iStatus;

        public DepositOutOfficialBatchRsp()
        {
        }

        /// <summary>
        /// 0正常
        /// </summary>
        
        public int iStatus
        {
            get
            { 
                return _iStatus;
            }
            set
            {
                _iStatus = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iStatus, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // An optional read. Since 0 is both the default and the documented normal status, a
            // reply missing tag 0 reads as normal on a new object.
            this.iStatus = _is.Read(this.iStatus, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iStatus, "iStatus");
        }
    }

}
