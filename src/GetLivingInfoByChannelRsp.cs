/*
 * Returns live information for a channel as a list of GameLiveInfo structs under tag 0, with
 * WriteTo, ReadFrom and Display each handling that one field.
 */
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>获取频道直播信息（不包括子频道）返回结构.</para>
    /// </summary>
    public sealed class GetLivingInfoByChannelRsp : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// <para>直播信息.</para>
        /// </summary>
        public global::System.Collections.Generic.List<GameLiveInfo> vGameLiveInfo { get; set; }

        public GetLivingInfoByChannelRsp()
        {
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object) this.vGameLiveInfo, 0);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // The list starts null and stays null if tag 0 is absent, so a result with no entries
            // can show up either as an empty list or as null.
            this.vGameLiveInfo = (global::System.Collections.Generic.List<global::ZENTERIX.GameLiveInfo>) _is.Read(this.vGameLiveInfo, 0, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vGameLiveInfo, "vGameLiveInfo");
        }
    }
}
