/*
 * Sends a tId under tag 0 and iTermType under tag 1 as a Jce structure; ReadFrom reads the same
 * tags back, and Display prints both fields in order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetPresenterSignInviteReq : JceStruct
    {
        public GetPresenterSignInviteReq()
        {
        }

        /// <summary>
        /// Starts at 0, which is outside the values the summary lists, so a caller that never sets
        /// it sends 0.
        /// </summary>
        private int _iTermType = 0;
        /// <summary>
        /// 长宽比： 1 16:9 2 4:3
        /// </summary>
        public int iTermType
        {
            get
            {
                return _iTermType;
            }
            set
            {
                _iTermType = value;
            }
        }

        public UserId tId { get; set; }

        /// <summary>
        /// tId is written first under tag 0 even though iTermType is declared before it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iTermType, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iTermType = _is.Read(iTermType, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iTermType, "iTermType");
        }

    }
}
