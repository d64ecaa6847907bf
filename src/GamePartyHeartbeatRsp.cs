/*
 * Carries the heartbeat reply: a single result code at tag 0 that WriteTo sends, ReadFrom restores
 * and Display prints.
 */
using Wup.Jce;

namespace ZENTERIX {

    /// <summary>
    /// GamePartyHeartbeatRsp
    /// </summary>
    public sealed class GamePartyHeartbeatRsp : JceStruct
    {
        public GamePartyHeartbeatRsp ()
        {
        }

        public int iResultCode
        {
            get
            {
                return this._iResultCode;
            }

            set
            {
                this._iResultCode = value;
            }
        }
        private int _iResultCode;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iResultCode, 0);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            // An optional read with the current value as the default. If tag 0 is absent,
            // iResultCode keeps its prior value, which is 0 on a new instance.
            this._iResultCode = _is.Read(this._iResultCode, 0, false);
        }

        override public void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iResultCode, "iResultCode");
        }
    }
}
