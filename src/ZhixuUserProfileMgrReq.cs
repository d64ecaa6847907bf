/*
 * Profile-update request: a UserId at Jce tag 0 and a list of ZhixuUserProfileMgrItem changes at
 * tag 1, so one request can carry several updates.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::Wup.Jce;
    
    
    /// <summary>
    /// 设置个人信息
    /// </summary>
    public sealed class ZhixuUserProfileMgrReq : JceStruct
    {
        
        public ZhixuUserProfileMgrReq()
        {
        }
        
        public UserId tId
        {
            // Auto-properties with no initializer, so tId and vItems stay null until they are set.
            get;
            set;
        }
        
        public System.Collections.Generic.List<ZhixuUserProfileMgrItem> vItems
        {
            get;
            set;
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.vItems, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // The casts restore the concrete types from Read's result, and false marks both tags
            // as not required.
            this.tId = ((UserId)(_is.Read(this.tId, 0, false)));
            this.vItems = ((System.Collections.Generic.List<ZhixuUserProfileMgrItem>)(_is.Read(this.vItems, 1, false)));
        }
        
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vItems, "vItems");
        }
    }
}
