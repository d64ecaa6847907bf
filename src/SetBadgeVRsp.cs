/*
 * Response to a V badge change. It echoes the fan uid and badge id alongside a result code, the
 * resulting V flag and an expiry value. WriteTo writes the five fields under tags 0 to 4, ReadFrom
 * reads them back from the same tags, and Display prints them in the same order.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  设置/取消 V勋章
    /// </summary>
    public sealed class SetBadgeVRsp : Wup.Jce.JceStruct
    {
        public SetBadgeVRsp() {
        }
        /// <summary>
        /// Defaults to 0, the success code, so a fresh object that reads a response without tag 0
        /// reports success.
        /// </summary>
        private int _iRet = (int)0;
        /// <summary>
        ///  0 成功 -1 参数错误 -2 系统错误 -3 无修改权限 -4 无V标签权限 -5、-6暂不开放
        /// </summary>
        public int iRet
        {
            get { return _iRet; }
            set { _iRet = value; }
        }
        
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
        
        /// <summary>
        /// Defaults to -1 rather than 0. A fresh object that reads a stream without tag 3 reports
        /// -1, which can be told apart from an explicit 0.
        /// </summary>
        private int _iVFlag = (int)-1;
        /// <summary>
        ///  此时的V状态
        /// </summary>
        public int iVFlag
        {
            get { return _iVFlag; }
            set { _iVFlag = value; }
        }
        
        private long _lVExpiredTS = (long)0;
        /// <summary>
        ///  到期时间，0永久，单位秒
        /// </summary>
        public long lVExpiredTS
        {
            get { return _lVExpiredTS; }
            set { _lVExpiredTS = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iRet, 0);
            _os.Write(lFansUid, 1);
            _os.Write(lBadgeId, 2);
            // The -1 default is written like any other value, so an unset flag goes out as -1.
            _os.Write(iVFlag, 3);
            _os.Write(lVExpiredTS, 4);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iRet = _is.Read(iRet, 0, false);
            lFansUid = _is.Read(lFansUid, 1, false);
            lBadgeId = _is.Read(lBadgeId, 2, false);
            iVFlag = _is.Read(iVFlag, 3, false);
            lVExpiredTS = _is.Read(lVExpiredTS, 4, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
            _ds.Display(lFansUid, "lFansUid");
            _ds.Display(lBadgeId, "lBadgeId");
            _ds.Display(iVFlag, "iVFlag");
            _ds.Display(lVExpiredTS, "lVExpiredTS");
        }
    }
}
