/*
 * Response struct with one list of ints, vCardtypes, under tag 0, written, read and displayed by
 * name. The list is null until assigned or read.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class ReleaseCardRsp : JceStruct
    {
        public ReleaseCardRsp()
        { 
        }

        public List<int> vCardtypes{get;set;}

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.vCardtypes, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            // The current list is passed beside tag 0, and the result is cast to List<int>.
            this.vCardtypes = (System.Collections.Generic.List<int>) _is.Read(this.vCardtypes, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vCardtypes, "vCardtypes");
        }
    }
}
