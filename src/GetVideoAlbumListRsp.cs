/*
 * Replies with a page of MomentInfo entries under tag 0, a byte-list context under tag 2 and an
 * iHasMore flag under tag 4; WriteTo, ReadFrom and Display handle them in that order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetVideoAlbumListRsp : Wup.Jce.JceStruct
    {

        public GetVideoAlbumListRsp()
        {
        }
        public List<MomentInfo> vMoment { get; set; }

        public List<byte> vContext { get; set; }

        public int iHasMore
        {
            get
            {
                return this._iHasMore;
            }
            set
            {
                this._iHasMore = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vMoment, 0);
            // Tags 1 and 3 are not used here, so these numbers must stay as they are to match the
            // sender.
            _os.Write((object)this.vContext, 2);
            _os.Write(iHasMore, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.vMoment = (List<MomentInfo>)_is.Read<List<MomentInfo>>(vMoment, 0, false);
            this.vContext = (List<byte>)_is.Read<List<byte>>(vContext, 2, false);
            // iHasMore falls back to its current value, which is 0 on a new object, when tag 4 is
            // absent.
            this.iHasMore = _is.Read(iHasMore, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MomentInfo>(vMoment, "vMoment");
            _ds.Display<byte>(vContext, "vContext");
            _ds.Display(iHasMore, "iHasMore");
        }
        int _iHasMore;
    }
}
