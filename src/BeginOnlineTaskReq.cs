/*
 * Wraps one UserId struct at tag 0 for writing, reading and display. Unlike the other structs, its
 * read treats that tag as required.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class BeginOnlineTaskReq : JceStruct
    {
        UserId _tId;
    
        public BeginOnlineTaskReq()
        {
        }
    
        public UserId tId
        {
            get
            {
                return this._tId;
            }
            set
            {
                this._tId = value;
            }
        }
    
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
        }
    
        public override void ReadFrom(JceInputStream _is)
        {
            // The true argument marks tag 0 as required, so the reader reports an error instead of
            // leaving tId unchanged when the tag is missing.
            this.tId = (UserId) _is.Read(this.tId, 0, true);
        }
    
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
        }
    }
}
