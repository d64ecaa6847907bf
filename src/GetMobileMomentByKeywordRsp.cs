/*
 * Carries a reply with a list of MomentInfo entries at tag 0, an int flag at tag 1 and a list of
 * SSVideoAlbumInfo entries at tag 2. WriteTo, ReadFrom and Display each handle the three fields in
 * that same tag order.
 */
namespace ZENTERIX {
    using Wup.Jce;

    public sealed class GetMobileMomentByKeywordRsp : Wup.Jce.JceStruct {

        public GetMobileMomentByKeywordRsp() {
        }

        /// <summary>
        /// Has no initializer, so it is null on a new instance and is still null after a ReadFrom
        /// whose stream lacks tag 0, because null is the value passed in as the fallback.
        /// </summary>
        public System.Collections.Generic.List<MomentInfo> vMoments { get; set; }

        private int _iLeftFlag = 0;

        public int iLeftFlag {
            get {
                return this._iLeftFlag;
            }
            set {
                this._iLeftFlag = value;
            }
        }

        public System.Collections.Generic.List<SSVideoAlbumInfo> vVideoAlbums { get; set; }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write((object)vMoments, 0);
            _os.Write(iLeftFlag, 1);
            _os.Write((object)vVideoAlbums, 2);
        }

        /// <summary>
        /// Each field is read as optional and passes its current value as the fallback, so a
        /// missing tag keeps that value; for example, iLeftFlag stays 0 on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            vMoments = (System.Collections.Generic.List<MomentInfo>)_is.Read<System.Collections.Generic.List<MomentInfo>>(vMoments, 0, false);
            iLeftFlag = _is.Read(iLeftFlag, 1, false);
            vVideoAlbums = (System.Collections.Generic.List<SSVideoAlbumInfo>)_is.Read<System.Collections.Generic.List<SSVideoAlbumInfo>>(vVideoAlbums, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MomentInfo>(vMoments, "vMoments");
            _ds.Display(iLeftFlag, "iLeftFlag");
            _ds.Display<SSVideoAlbumInfo>(vVideoAlbums, "vVideoAlbums");
        }

    }

}
