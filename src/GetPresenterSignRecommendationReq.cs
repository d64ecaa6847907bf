/*
 * Sends a tId under tag 0 and an iGameId under tag 1 as a Jce structure; ReadFrom reads the same
 * two tags back into the same properties, and Display prints them in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    /// <summary>
    /// 复约_查询可复约频道
    /// </summary>
    public sealed class GetPresenterSignRecommendationReq : JceStruct
    {
        public GetPresenterSignRecommendationReq()
        {
        }

        /// <summary>
        /// Starts at 0 and is written under tag 1 unchanged; nothing here validates it.
        /// </summary>
        private int _iGameId = 0;
        /// <summary>
        /// 游戏ID
        /// </summary>
        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        public UserId tId { get; set; }

        /// <summary>
        /// Keep tId at tag 0 and iGameId at tag 1 in step with ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iGameId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iGameId = _is.Read(iGameId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iGameId, "iGameId");
        }

    }
}
