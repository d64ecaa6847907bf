/*
 * Response struct wrapping one RelationCount under tag 0, so its two counters travel nested inside
 * this message. tCount is null until assigned or read.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RelationCountRsp : JceStruct
    {
        public RelationCountRsp()
        { 
        }

        public RelationCount tCount
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.tCount, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            // The current tCount goes in beside tag 0, and the result is cast back to
            // RelationCount.
            this.tCount = (ZENTERIX.RelationCount) _is.Read(this.tCount, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tCount, "tCount");
        }
    }
}
