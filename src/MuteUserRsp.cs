/*
 * Carries the mute outcome. iResult sits at tag 0, where MuteUserReq has its tId struct, and
 * iScope, lUid, lTopCid, lSubCid and lPresenterUid occupy tags 1 to 5 exactly as in that request.
 * The three methods walk these six fields in tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    public sealed class MuteUserRsp : JceStruct
    {
        public MuteUserRsp()
        {
        }

        private int _iResult;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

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
        /// Six plain values under tags 0 to 5. No nested struct or collection appears, so every
        /// field is written even when it is zero.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iScope, 1);
            _os.Write(this.lUid, 2);
            _os.Write(this.lTopCid, 3);
            _os.Write(this.lSubCid, 4);
            _os.Write(this.lPresenterUid, 5);
        }

        /// <summary>
        /// Every read is optional. If a stream carries only tag 0, iResult is set and the other
        /// five keep their earlier values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, false);
            this.iScope = _is.Read(this.iScope, 1, false);
            this.lUid = _is.Read(this.lUid, 2, false);
            this.lTopCid = _is.Read(this.lTopCid, 3, false);
            this.lSubCid = _is.Read(this.lSubCid, 4, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 5, false);
        }
        /// <summary>
        /// Prints the six fields in tag order with their property names as labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            var _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iScope, "iScope");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lTopCid, "lTopCid");
            _ds.Display(this.lSubCid, "lSubCid");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
        }
    }
}
