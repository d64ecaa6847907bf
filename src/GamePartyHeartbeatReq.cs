/*
 * Builds the heartbeat request for a party room, with a user id struct at tag 0 and a text payload
 * at tag 1. WriteTo, ReadFrom and Display handle the two fields in that order.
 */
using Wup.Jce;

namespace ZENTERIX {

    /// <summary>
    /// 游戏开黑房间 开黑直播间心跳
    /// </summary>
    public sealed class GamePartyHeartbeatReq : JceStruct
    {
        public GamePartyHeartbeatReq ()
        {
        }

        /// <summary>
        /// A nested UserId with no initializer, so it stays null unless it is assigned or read from
        /// tag 0.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public string sContent
        {
            get
            {
                return this._sContent;
            }

            set
            {
                this._sContent = value;
            }
        }
        private string _sContent = string.Empty;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this._sContent, 1, false);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            // The read result is cast back to UserId. If tag 0 is missing, tId keeps its current
            // value, which is null on a new instance.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this._sContent = _is.Read(this._sContent, 1, false);
        }

        override public void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._sContent, "sContent");
        }
    }
}
