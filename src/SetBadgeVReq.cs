/*
 * Request to grant or revoke a V badge for a fan. It pairs the requesting user with the fan uid,
 * badge id, V flag and validity in days. WriteTo writes these under tags 0 to 4, ReadFrom reads
 * the same tags, and Display prints them in that order. The numeric fields start at 0, while
 * tUserId starts null until assigned or read.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  设置/取消 V勋章
    /// </summary>
    public sealed class SetBadgeVReq : Wup.Jce.JceStruct
    {
        public SetBadgeVReq() {
        }
        /// <summary>
        ///  请求发起方
        /// </summary>
        public UserId tUserId { get; set; }
        
        private long _lFansUid = (long)0;
        /// <summary>
        ///  设置V勋章的粉丝UID
        /// </summary>
        public long lFansUid
        {
            get { return _lFansUid; }
            set { _lFansUid = value; }
        }
        
        private long _lBadgeId = (long)0;
        /// <summary>
        ///  勋章id
        /// </summary>
        public long lBadgeId
        {
            get { return _lBadgeId; }
            set { _lBadgeId = value; }
        }
        
        private int _iVFlag = (int)0;
        /// <summary>
        ///  是否设置为V持有者
        /// </summary>
        public int iVFlag
        {
            get { return _iVFlag; }
            set { _iVFlag = value; }
        }
        
        /// <summary>
        /// This is a span counted in days, while the response reports lVExpiredTS in seconds. For
        /// example, 30 here is a duration of thirty days, not a point in time.
        /// </summary>
        private int _iEffectiveDay = (int)0;
        /// <summary>
        ///  有效期，0永久，单位天
        /// </summary>
        public int iEffectiveDay
        {
            get { return _iEffectiveDay; }
            set { _iEffectiveDay = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lFansUid, 1);
            _os.Write(lBadgeId, 2);
            _os.Write(iVFlag, 3);
            _os.Write(iEffectiveDay, 4);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The cast restores UserId from Read's result. The other four reads keep their current
            // values when their tags are absent.
            tUserId = (UserId) _is.Read(tUserId, 0, false);
            lFansUid = _is.Read(lFansUid, 1, false);
            lBadgeId = _is.Read(lBadgeId, 2, false);
            iVFlag = _is.Read(iVFlag, 3, false);
            iEffectiveDay = _is.Read(iEffectiveDay, 4, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lFansUid, "lFansUid");
            _ds.Display(lBadgeId, "lBadgeId");
            _ds.Display(iVFlag, "iVFlag");
            _ds.Display(iEffectiveDay, "iEffectiveDay");
        }
    }
}
