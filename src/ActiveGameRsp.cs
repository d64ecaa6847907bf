/*
 * A reply with a result code under tag 0 and a heartbeat interval under tag 1. Both are ints that
 * start at zero.
 */
namespace ZENTERIX
{
    public sealed class ActiveGameRsp : Wup.Jce.JceStruct
    {
        public ActiveGameRsp()
        {
        }

        private int _iCode = 0;

        public int iCode
        {
            get { return _iCode; }
            set { _iCode = value; }
        }

        /// <summary>
        /// No unit or lower bound is enforced here. A reply lacking tag 1 leaves the interval at
        /// zero, so a caller scheduling heartbeats from it would get zero.
        /// </summary>
        private int _iHeartbeatInterval = 0;

        public int iHeartbeatInterval
        {
            get { return _iHeartbeatInterval; }
            set { _iHeartbeatInterval = value; }
        }

        #region Display方法
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.iHeartbeatInterval, "iHeartbeatInterval");
        }
        #endregion

        #region WriteTo方法
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
            _os.Write(this.iHeartbeatInterval, 1);
        }
        #endregion

        #region ReadFrom方法
        /// <summary>
        /// Read order matches the write order: tag 0, then tag 1.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iCode = _is.Read(this.iCode, 0, false);
            this.iHeartbeatInterval = _is.Read(this.iHeartbeatInterval, 1, false);
        }
        #endregion
    }
}
