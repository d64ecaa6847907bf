/*
 * Response struct wrapping one MomentInfo under tag 0. WriteTo and ReadFrom use that tag, Display
 * prints it as tMoment, and the field is null until assigned or read.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RedirectMomentRsp : JceStruct
    {
        public RedirectMomentRsp()
        { 
        }

        public MomentInfo tMoment
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.tMoment, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.tMoment = (ZENTERIX.MomentInfo) _is.Read(this.tMoment, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tMoment, "tMoment");
        }
    }
}
