/*
 * Holds the caller's UserId and a 64-bit room number and moves them through the Jce tagged format:
 * WriteTo emits tag 0 then tag 1, ReadFrom takes them back in that order, and Display prints them
 * under their property names.
 */
namespace ZENTERIX
{
    public sealed class EnterPayLiveRoomReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 房间号
        /// </summary>
        private long _lPid = 0L;

        public EnterPayLiveRoomReq() {
        }

        /// <summary>
        /// <para>
        /// 用户ID
        /// </para>
        /// <para>
        /// reference: UserId()
        /// </para>
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// <para>
        /// 房间号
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
            // tId is cast to JceStruct so the nested-struct overload of Write is chosen; it starts
            // null until it is set.
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
            _os.Write(this.lPid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lPid, "lPid");
        }

    }

} // end of namespace ZENTERIX
