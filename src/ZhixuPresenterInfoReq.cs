/*
 * Request naming one person by UID, serialised as the single long lUid at Jce tag 0.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::Wup.Jce;
    
    
    /// <summary>
    /// 获取人的直播的状态与信息的请求
    /// </summary>
    public sealed class ZhixuPresenterInfoReq : JceStruct
    {
        
        /// <summary>
        /// Starts at 0, which is also the starting value ReadFrom passes in for tag 0.
        /// </summary>
        private long _lUid = 0L;
        
        public ZhixuPresenterInfoReq()
        {
        }
        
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
        
        public override void WriteTo(JceOutputStream _os)
        {
            // WriteTo and ReadFrom must both use tag 0 for lUid so that writer and reader agree.
            _os.Write(this.lUid, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
        }
        
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
        }
    }
}
