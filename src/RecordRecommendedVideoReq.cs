/*
 * Request struct with a single UserId field, tId, written and read under tag 0 and shown by
 * Display. tId has no initializer, so it is null until set or read.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RecordRecommendedVideoReq : JceStruct
    {
        public RecordRecommendedVideoReq()
        { 
        }

        public UserId tId
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
}
