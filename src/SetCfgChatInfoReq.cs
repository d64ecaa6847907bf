/*
 * Request that sets the chat-mute configuration for an anchor. It carries the anchor id, a
 * CfgChatInfoList of settings and a broadcast flag, written under tags 0 to 2 and read back from
 * the same tags. Both nested objects start null until assigned or read. The flag starts at 0, the
 * value its comment asks requests to use.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  <企业版禁言设置>
    /// </summary>
    public sealed class SetCfgChatInfoReq : Wup.Jce.JceStruct
    {
        public SetCfgChatInfoReq() {
        }
        /// <summary>
        ///  *主播信息
        /// </summary>
        public UserId tId { get; set; }
        
        /// <summary>
        ///  *禁言配置信息
        /// </summary>
        public CfgChatInfoList tCfgChatInfoList { get; set; }
        
        private int _iBroadcastFlag = (int)0;
        /// <summary>
        ///  *是否广播 1 执行广播 请求填0
        /// </summary>
        public int iBroadcastFlag
        {
            get { return _iBroadcastFlag; }
            set { _iBroadcastFlag = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tCfgChatInfoList, 1);
            _os.Write(iBroadcastFlag, 2);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            // The cast restores CfgChatInfoList from Read's result, and tag 1 must match WriteTo.
            tCfgChatInfoList = (CfgChatInfoList) _is.Read(tCfgChatInfoList, 1, false);
            iBroadcastFlag = _is.Read(iBroadcastFlag, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tCfgChatInfoList, "tCfgChatInfoList");
            _ds.Display(iBroadcastFlag, "iBroadcastFlag");
        }
    }
}
