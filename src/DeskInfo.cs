/*
 * Groups a SessionInfo and a list of PlayerBaseInfo into one Jce struct, with the session at tag 0
 * and the list at tag 1. Both nest their own Jce encoding, and ReadFrom and Display follow the
 * write order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class DeskInfo : JceStruct
    {
        public DeskInfo()
        {
        }

        /// <summary>
        /// 台信息
        /// </summary>
        
        public SessionInfo tSessionInfo { get; set;}

        /// <summary>
        /// 选手信息
        /// </summary>
        
        public List<PlayerBaseInfo> vPlayerBaseInfo { get; set;}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tSessionInfo, 0);
            _os.Write(this.vPlayerBaseInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Neither property has an initializer, so missing tags leave them null on a new
            // object.
            this.tSessionInfo = (SessionInfo)_is.Read<SessionInfo>(this.tSessionInfo, 0, false);
            this.vPlayerBaseInfo = (List<PlayerBaseInfo>)_is.Read(this.vPlayerBaseInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tSessionInfo, "tSessionInfo");
            _disp.Display(this.vPlayerBaseInfo, "vPlayerBaseInfo");
        }
    }

}
