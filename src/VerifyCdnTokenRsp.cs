/*
 * Reply to the token check with a single bPass flag at tag 0. Like the ticket reply, it reads
 * false unless the peer sent tag 0 set to true.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VerifyCdnTokenRsp : JceStruct
    {
        public VerifyCdnTokenRsp() 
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
