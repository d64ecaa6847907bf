/*
 * Returns a page of results as a Jce struct: a list of VideoInfo at tag 0, the page number and a
 * has-more flag at tags 1 and 2, and a list of MomentInfo at tag 3. WriteTo, ReadFrom and Display
 * all follow that tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class ImmerseVideoListRsp : JceStruct
    {
        public ImmerseVideoListRsp() { }

        /// <summary>
        /// vItems and vMoments have no initializer, so each is null until it is assigned or filled
        /// by ReadFrom.
        /// </summary>
        public List<VideoInfo> vItems { get; set; }
        private int _iPage = 0;
        public int iPage
        {
            get { return _iPage; }
            set { _iPage = value; }
        }
        private int _iHasMore = 0;
        public int iHasMore
        {
            get { return _iHasMore; }
            set { _iHasMore = value; }
        }
        
        public List<MomentInfo> vMoments { get; set; }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vItems, 0);
            _os.Write(iPage, 1);
            _os.Write(iHasMore, 2);
            _os.Write(vMoments, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vItems = (List<VideoInfo>)_is.Read(vItems, 0, false);
            iPage = _is.Read(iPage, 1, false);
            iHasMore = _is.Read(iHasMore, 2, false);
            vMoments = (List<MomentInfo>)_is.Read(vMoments, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vItems, "vItems");
            _ds.Display(iPage, "iPage");
            _ds.Display(iHasMore, "iHasMore");
            _ds.Display(vMoments, "vMoments");
        }
    }
}
