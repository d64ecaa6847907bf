/*
 * Answers a video list request with a page of VideoDetail entries, a has-more flag and a total
 * count. These are written under tags 0, 1 and 2 and read back in the same order, and Display
 * prints the same three fields.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class UserVideoListRsp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Sent as an int, not a bool; the class only copies the value and gives it no meaning of
        /// its own.
        /// </summary>
        private int _iHasMore;
        private int _iTotalCount;

        public UserVideoListRsp ()
        {
        }

        public List<VideoDetail> vVideos { get; set; }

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

        public int iTotalCount
        {
            get
            {
                return this._iTotalCount;
            }
            set
            {
                this._iTotalCount = value;
            }
        }

        public override void WriteTo (JceOutputStream _os)
        {
            _os.Write((object) this.vVideos, 0);
            _os.Write(this.iHasMore, 1);
            _os.Write(this.iTotalCount, 2);
        }

        public override void ReadFrom (JceInputStream _is)
        {
            // The list type argument fixes the element type read from tag 0; if the input lacks
            // that tag, the current value is passed back.
            this.vVideos = (System.Collections.Generic.List<VideoDetail>) _is.Read<System.Collections.Generic.List<VideoDetail>>(this.vVideos, 0, false);
            this.iHasMore = (int) _is.Read(this.iHasMore, 1, false);
            this.iTotalCount = _is.Read(this.iTotalCount, 2, false);
        }

        public override void Display (StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<VideoDetail>(this.vVideos, "vVideos");
            _ds.Display(this.iHasMore, "iHasMore");
            _ds.Display(this.iTotalCount, "iTotalCount");
        }
    }
}
