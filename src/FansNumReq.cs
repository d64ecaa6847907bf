/*
 * Request pairing a nested UserId struct with a long presenter id, carried through a JCE stream at
 * tags 0 and 1.
 */
namespace ZENTERIX
{
    public sealed class FansNumReq : Wup.Jce.JceStruct
    {
        public FansNumReq()
        {
        }

        /// <summary>
        /// 客户端用户信息，包含登录态
        /// </summary>
        public ZENTERIX.UserId tUserId
        {
            get;
            set;
        }

        long _lPid = 0;

        /// <summary>
        /// 主播PID
        /// </summary>
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The cast to JceStruct writes tUserId as a nested struct at tag 0, using its own
            // WriteTo.
            _os.Write((Wup.Jce.JceStruct)tUserId, 0);
            _os.Write(lPid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The read result is cast back to UserId; a missing tag 0 leaves tUserId at its
            // current value.
            tUserId = (ZENTERIX.UserId)_is.Read(tUserId, 0, false);
            lPid = _is.Read(lPid, 1, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lPid, "lPid");
        }
    }
}
