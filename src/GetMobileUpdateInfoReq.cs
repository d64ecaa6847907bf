/*
 * Request struct carrying a UserId at tag 0, two strings at tags 1 and 2 and an int at tag 3,
 * written, read and displayed in that tag order.
 */
namespace ZENTERIX {
    using Wup.Jce;

    public sealed class GetMobileUpdateInfoReq : Wup.Jce.JceStruct {

        public GetMobileUpdateInfoReq() {
        }

        public UserId tId { get; set; }

        private string _sSystemMobileInfo = "";

        public string sSystemMobileInfo {
            get {
                return this._sSystemMobileInfo;
            }
            set {
                this._sSystemMobileInfo = value;
            }
        }

        /// <summary>
        /// String fields start empty rather than null, so on a fresh request both sMd5 and
        /// sSystemMobileInfo are empty strings when WriteTo runs.
        /// </summary>
        private string _sMd5 = "";

        public string sMd5 {
            get {
                return this._sMd5;
            }
            set {
                this._sMd5 = value;
            }
        }

        private int _iLCID = 0;

        public int iLCID {
            get {
                return this._iLCID;
            }
            set {
                this._iLCID = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write(sSystemMobileInfo, 1, false);
            _os.Write(sMd5, 2, false);
            _os.Write(iLCID, 3);
        }

        /// <summary>
        /// All four reads are optional. A stream with only tag 0 leaves both strings empty and
        /// iLCID at 0 on a fresh instance, while tId is set from the UserId read from the stream.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            sSystemMobileInfo = _is.Read(sSystemMobileInfo, 1, false);
            sMd5 = _is.Read(sMd5, 2, false);
            iLCID = _is.Read(iLCID, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(sSystemMobileInfo, "sSystemMobileInfo");
            _ds.Display(sMd5, "sMd5");
            _ds.Display(iLCID, "iLCID");
        }

    }

}
