/*
 * Asks for the prizes a user won, naming the user both by a UserId struct and by a plain uid, plus
 * an event id. It writes and reads these three fields under tags 0 to 2, and UserPrizeQueryRsp is
 * the type that holds the resulting list.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    /// 获取用户获得的奖品列表
    /// </summary>
    public sealed class UserPrizeQueryReq : JceStruct 
    {
        public UserPrizeQueryReq()
        {
        }

        /// <summary>
        /// 用户信息
        /// </summary>
        private UserId _tUserId = null;
        public UserId tUserId
        {
            get { return _tUserId; }
            set
            {
                _tUserId = value;
            }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        private long _lUid = (long)0L;
        public long lUid
        {
            get { return _lUid; }
            set
            {
                _lUid = value;
            }
        }

        /// <summary>
        /// 赛事ID
        /// </summary>
        private int _iMatchId = (int)0;
        public int iMatchId
        {
            get { return _iMatchId; }
            set
            {
                _iMatchId = value;
            }
        }

        /// <summary>
        /// Writes tags 0 to 2 in the same order ReadFrom reads them; the struct field goes first
        /// under tag 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tUserId, 0);

            _os.Write(this.lUid, 1);

            _os.Write(this.iMatchId, 2);

        }//end of WriteTo

        public override void ReadFrom(JceInputStream _is) 
        {
            // For a struct field, Read returns an object, so the result is cast back to UserId; an
            // object of another type here would throw InvalidCastException.
            this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iMatchId = _is.Read(this.iMatchId, 2, false);

        }//end of ReadFrom

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iMatchId, "iMatchId");

        }//end of Display
    }//end of struct UserPrizeQueryReq
}//end of namespace ZENTERIX
