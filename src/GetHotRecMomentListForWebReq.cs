/*
 * Encodes a paged request made of a user identity at tag 0 and a page number at tag 1; ReadFrom
 * decodes the same two tags and Display prints them.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetHotRecMomentListForWebReq : JceStruct
    {
        private int _iPageNumber;

        public GetHotRecMomentListForWebReq()
        {
        }

        public UserId tId { get; set; }

        public int iPageNumber
        {
            get { return _iPageNumber; }
            set { _iPageNumber = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iPageNumber, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The decoded object is cast to UserId, so a tag 0 holding another type ends in an
            // InvalidCastException.
            tId = (UserId) _is.Read(tId, 0, false);
            iPageNumber = _is.Read(iPageNumber, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iPageNumber, "iPageNumber");
        }
    }
}
