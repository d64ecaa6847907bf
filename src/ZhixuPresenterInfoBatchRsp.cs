/*
 * Response carrying a list of per-person live status records, ZhixuPresenterInfoRsp, serialised
 * with the Jce stream as one list at tag 0.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::Wup.Jce;
    
    
    /// <summary>
    /// 批量获取用户的直播的状态与信息
    /// </summary>
    public sealed class ZhixuPresenterInfoBatchRsp : JceStruct
    {
        
        public ZhixuPresenterInfoBatchRsp()
        {
        }
        
        /// <summary>
        /// Auto-property with no initializer, so it stays null until ReadFrom or a caller sets it.
        /// </summary>
        public System.Collections.Generic.List<ZhixuPresenterInfoRsp> vPresenterInfo
        {
            get;
            set;
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vPresenterInfo, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Passes false as the required flag for tag 0, and casts Read's result back to the
            // concrete list type.
            this.vPresenterInfo = ((System.Collections.Generic.List<ZhixuPresenterInfoRsp>)(_is.Read(this.vPresenterInfo, 0, false)));
        }
        
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vPresenterInfo, "vPresenterInfo");
        }
    }
}
