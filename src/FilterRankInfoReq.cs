/*
 * Requests ranking information from a user id and the caller's own uid, written under tags 0 and
 * 1. ReadFrom reads the same tags and Display prints the same pair.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 预约排名请求
    /// </summary>
    public sealed class FilterRankInfoReq : JceStruct
    {
        public FilterRankInfoReq()
        {
        }
        
        /// <summary>
        /// 请求用户ID
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        
        /// <summary>
        /// 自己的uid, 没登录为0
        /// </summary>
        private long _lUid = ((long)0L);
        
        /// <summary>
        /// Its comment says 0 means not logged in, which is also the default, so a request that
        /// never sets it is sent as logged out.
        /// </summary>
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }
        
        /// <summary>
        /// tId is null unless assigned and is written to tag 0 as it stands.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lUid, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.lUid = (long)_is.Read(this.lUid, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
        }
    }
}
