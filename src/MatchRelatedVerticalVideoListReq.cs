/*
 * A request struct asking for a page of videos related to a match: a user identity, a 64-bit match
 * id and a page number, at JCE tags 0, 1 and 2. The three methods write, read and display the
 * fields in that order.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class MatchRelatedVerticalVideoListReq : JceStruct
    {
        public MatchRelatedVerticalVideoListReq()
        {
        }

        public UserId tId { get; set; }

        /// <summary>
        /// iMatchId is held as a long, so C# overload resolution sends it through the long versions
        /// of Write and Read.
        /// </summary>
        private long _iMatchId;

        public long iMatchId
        {
            get
            {
                return _iMatchId;
            }

            set
            {
                _iMatchId = value;
            }
        }

        /// <summary>
        /// iPage defaults to zero on a new instance; nothing here checks its range.
        /// </summary>
        private int _iPage;

        public int iPage
        {
            get
            {
                return _iPage;
            }

            set
            {
                _iPage = value;
            }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iMatchId, 1);
            _os.Write(iPage, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId >(tId, 0, false);
            this.iMatchId = _is.Read(this.iMatchId, 1, false);
            this.iPage = _is.Read(this.iPage, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iMatchId, "iMatchId");
            _ds.Display(this.iPage, "iPage");
        }
    }
}
