/*
 * Request for a presenter's beauty ranking that pairs the caller's UserId struct at tag 0 with the
 * presenter's 64-bit id at tag 1; WriteTo, ReadFrom and Display handle the two in that order.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 颜值排行榜
    /// </summary>
    public sealed class FaceRankPresenterReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 主播pid
        /// </summary>
        private long _lPid = 0L;

        public FaceRankPresenterReq() {
        }

        /// <summary>
        /// <para>
        /// 用户Id
        /// </para>
        /// <para>
        /// reference: UserId()
        /// </para>
        /// </summary>
        public UserId tUserId
        {
            // Auto-property with no initializer, so tUserId is null until it is assigned or read
            // from a stream.
            get;
            set;
        }

        /// <summary>
        /// <para>
        /// 主播pid
        /// </para>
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
            _os.Write((Wup.Jce.JceStruct)this.tUserId, 0);
            _os.Write(this.lPid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The current tUserId is passed in as the prototype and cast back to UserId; lPid
            // keeps 0 if tag 1 is absent.
            this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.lPid, "lPid");
        }

    }

} // end of namespace ZENTERIX
