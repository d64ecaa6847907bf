/*
 * Batches several DepositInOutOfficialReq items into one Jce message as a list under tag 0, with
 * each element nested in that list as its own struct.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class DepositOutOfficialBatchReq : JceStruct
    {
        public DepositOutOfficialBatchReq()
        {
        }

        /// <summary>
        /// DepositInOutOfficialReq vector
        /// </summary>
        
        public List<DepositInOutOfficialReq> vUserReqs { get; set;}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vUserReqs, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A stream without tag 0 leaves vUserReqs at its current value, which is null on a new
            // object.
            this.vUserReqs = (List<DepositInOutOfficialReq>)_is.Read(this.vUserReqs, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.vUserReqs, "vUserReqs");
        }
    }

}
