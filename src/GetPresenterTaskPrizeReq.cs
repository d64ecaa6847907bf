/*
 * Sends a tId under tag 0 and an iTaskId under tag 1 as a Jce structure; ReadFrom reads the same
 * tags back, and Display prints both fields in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetPresenterTaskPrizeReq : JceStruct
    {
        public GetPresenterTaskPrizeReq()
        {
        }

        public UserId tId { get; set; }

        /// <summary>
        /// Starts at 0 and goes out under tag 1 without any check.
        /// </summary>
        private int _iTaskId = 0;
        /// <summary>
        /// 任务ID
        /// </summary>
        public int iTaskId
        {
            get
            {
                return _iTaskId;
            }
            set
            {
                _iTaskId = value;
            }
        }

        /// <summary>
        /// Keep these two tags equal to the ones in ReadFrom; swapping them would put the UserId
        /// where the int is expected.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iTaskId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iTaskId = _is.Read(iTaskId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iTaskId, "iTaskId");
        }

    }
}
