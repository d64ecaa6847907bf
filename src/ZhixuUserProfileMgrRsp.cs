/*
 * Reply to a profile update, carrying one message string at Jce tag 0.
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
    public sealed class ZhixuUserProfileMgrRsp : JceStruct
    {
        
        /// <summary>
        /// Starts as the empty string, which is also the starting value ReadFrom passes for tag 0.
        /// </summary>
        private string _sMsg = "";
        
        public ZhixuUserProfileMgrRsp()
        {
        }
        
        public string sMsg
        {
            get
            {
                return this._sMsg;
            }
            set
            {
                this._sMsg = value;
            }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // WriteTo and ReadFrom both use tag 0; changing only one side would break the round
            // trip.
            _os.Write(this.sMsg, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.sMsg = _is.Read(this.sMsg, 0, false);
        }
        
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMsg, "sMsg");
        }
    }
}
