/*
 * Replies with a new album page. It holds a list of DiscoverHotHeadBanner entries under tag 0, the
 * VideoAlbumPageData struct under tag 1, a byte-list context under tag 2 and the iHasMore flag
 * under tag 3. WriteTo, ReadFrom and Display walk these four fields in tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetVideoAlbumNewPageDataRsp : Wup.Jce.JceStruct
    {

        public GetVideoAlbumNewPageDataRsp()
        {
        }
        public List<DiscoverHotHeadBanner> tVecHotHeader { get; set; }

        public VideoAlbumPageData tData { get; set; }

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
            _os.Write((object)this.tVecHotHeader, 0);
            // tData is cast to JceStruct so it is written as a nested struct, while the lists
            // before and after it are passed as object.
            _os.Write((JceStruct)this.tData, 1);
            _os.Write((object)this.vContext, 2);
            _os.Write(iHasMore, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tVecHotHeader = (List<DiscoverHotHeadBanner>)_is.Read<List<DiscoverHotHeadBanner>>(tVecHotHeader, 0, false);
            // An absent tag 1 leaves tData at its current value, which is null on a new reply.
            this.tData = (VideoAlbumPageData)_is.Read<VideoAlbumPageData>(tData, 1, false);
            this.vContext = (List<byte>)_is.Read<List<byte>>(vContext, 2, false);
            this.iHasMore = _is.Read(iHasMore, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<DiscoverHotHeadBanner>(tVecHotHeader, "tVecHotHeader");
            _ds.Display<VideoAlbumPageData>(tData, "tData");
            _ds.Display<byte>(vContext, "vContext");
            _ds.Display(iHasMore, "iHasMore");
        }
        int _iHasMore;
    }
}
