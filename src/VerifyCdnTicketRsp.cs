/*
 * Reply to the ticket check, holding one flag, bPass, under tag 0. The flag is false on a fresh
 * object and stays false if the reply omits tag 0.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VerifyCdnTicketRsp : JceStruct
    {
        public VerifyCdnTicketRsp() 
        {
        }

        bool _bPass = false;
        public bool bPass
        {
            get{ return _bPass;}
            set{ _bPass = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.bPass, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.bPass = _is.Read(this.bPass, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.bPass, "bPass");
        }

    }
}
