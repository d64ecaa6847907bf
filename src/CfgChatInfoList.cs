/*
 * Links a list of channel ids under tag 0 to one CfgChatInfo under tag 1, so this struct carries
 * the nested struct's own fields inside its tag 1.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CfgChatInfoList : JceStruct
    {
        List<long> _vChannelId;
        CfgChatInfo _tCfgChatInfo;

        public List<long> vChannelId 
        {
            get { return _vChannelId; }
            set { _vChannelId = value; }
        }

        public CfgChatInfo tCfgChatInfo 
        {
            get { return _tCfgChatInfo; }
            set { _tCfgChatInfo = value; }
        }


        public CfgChatInfoList() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vChannelId, 0);
            _os.Write(this.tCfgChatInfo, 1);
        }
        /// <summary>
        /// Both fields start null, and each Read result is cast back to its type: List&lt;long&gt;
        /// for tag 0 and CfgChatInfo for tag 1.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vChannelId = (List<long>)_is.Read(this.vChannelId, 0, false);
            this.tCfgChatInfo = (CfgChatInfo)_is.Read(this.tCfgChatInfo, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vChannelId, "vChannelId");
            _ds.Display(this.tCfgChatInfo, "tCfgChatInfo");
        }
    }
}
