/*
 * Describes a mute request as a nested tId struct at tag 0 plus five numbers under tags 1 to 5.
 * WriteTo and ReadFrom use identical tags, and Display prints the fields in the same order.
 * MuteUserRsp reuses tags 1 to 5 for the same five members, so those values line up between the
 * two messages.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    public sealed class MuteUserReq : JceStruct
    {
        public MuteUserReq()
        {
        }

        /// <summary>
        /// Null until set or decoded; written at tag 0 through the JceStruct overload.
        /// </summary>
        public UserId tId { get; set; }

        private int _iScope;
        public int iScope
        {
            get { return _iScope; }
            set { _iScope = value; }
        }

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private long _lTopCid;
        public long lTopCid
        {
            get { return _lTopCid; }
            set { _lTopCid = value; }
        }

        private long _lSubCid;
        public long lSubCid
        {
            get { return _lSubCid; }
            set { _lSubCid = value; }
        }

        private long _lPresenterUid;
        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }

        /// <summary>
        /// Writes tId first at tag 0, then iScope, lUid, lTopCid, lSubCid and lPresenterUid at tags
        /// 1 to 5. The reader relies only on these tag numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.iScope, 1);
            _os.Write(this.lUid, 2);
            _os.Write(this.lTopCid, 3);
            _os.Write(this.lSubCid, 4);
            _os.Write(this.lPresenterUid, 5);
        }

        /// <summary>
        /// Each read is optional and falls back to the member's current value, so an absent tag 3
        /// leaves lTopCid unchanged; on a new object that value is 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.iScope = _is.Read(this.iScope, 1, false);
            this.lUid = _is.Read(this.lUid, 2, false);
            this.lTopCid = _is.Read(this.lTopCid, 3, false);
            this.lSubCid = _is.Read(this.lSubCid, 4, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            var _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iScope, "iScope");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lTopCid, "lTopCid");
            _ds.Display(this.lSubCid, "lSubCid");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
        }
    }
}
