/*
 * Carries a user id and an int match id as a Jce struct. WriteTo writes them under tags 0 and 1,
 * ReadFrom reads them back from the same tags, and Display lists both by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetDynamicTransReq : JceStruct
    {
        public GetDynamicTransReq()
        {
        }

        public UserId tId { get; set; }

        private int _iMatchId;
        public int iMatchId
        {
            get { return _iMatchId; }
            set { _iMatchId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iMatchId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The tag numbers here must match those in WriteTo. tId has no initializer, so it is
            // null until it is set or read.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iMatchId = _is.Read(this.iMatchId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iMatchId, "iMatchId");
        }
    }

}
