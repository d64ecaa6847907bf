/*
 * Carries a user's uid and the list of UserPrizeInfo records found for them, under Jce tags 0 and
 * 1. ReadFrom rebuilds both fields in the same order, and Display prints them by name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    /// 获取用户获得的奖品列表
    /// </summary>
    public sealed class UserPrizeQueryRsp : JceStruct 
    {
        public UserPrizeQueryRsp()
        {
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
        /// 奖品列表
        /// </summary>
        private List<UserPrizeInfo> _vPrizes = null;
        public List<UserPrizeInfo> vPrizes
        {
            get { return _vPrizes; }
            set
            {
                _vPrizes = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.lUid, 0);

            // The cast to object makes C# pick the stream's general object overload, which handles
            // the list rather than a typed one.
            _os.Write((object)this.vPrizes, 1);

        }//end of WriteTo

        public override void ReadFrom(JceInputStream _is) 
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            // Read returns an object here, so the cast restores List<UserPrizeInfo>.
            this.vPrizes = (List<UserPrizeInfo>) _is.Read(this.vPrizes, 1, false);

        }//end of ReadFrom

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.vPrizes, "vPrizes");

        }//end of Display
    }//end of struct UserPrizeQueryRsp
}//end of namespace ZENTERIX
