/*
 * Response struct carrying one list of long uids, written and read under tag 0 and printed under
 * its own name by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class RechargeUserCardPackageRsp : JceStruct
    {
        public RechargeUserCardPackageRsp()
        { 
        }

        /// <summary>
        /// Has no initializer, so it is null until assigned or filled by ReadFrom.
        /// </summary>
        public List<long> vSuccessUids{get;set;}

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.vSuccessUids, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.vSuccessUids = (System.Collections.Generic.List<long>) _is.Read(this.vSuccessUids, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vSuccessUids, "vSuccessUids");
        }
    }
}
