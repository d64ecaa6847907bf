/*
 * Reply to a paged live-list request, with an int count at tag 0, a list of GameLiveInfo entries
 * at tag 1 and an int named iHasMore at tag 2. WriteTo, ReadFrom and Display walk these three tags
 * in the same order, so a tag change must be made in all three.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class WJGetLiveListRsp : JceStruct
    {
        public WJGetLiveListRsp()
        {
        }

        int _iTotalCount = 0;

        public int iTotalCount
        {
            get { return _iTotalCount; }
            set { _iTotalCount = value; }
        }

        /// <summary>
        /// The list has no initializer and is null until assigned or read, while the two ints
        /// default to zero and keep that value when their tags are absent.
        /// </summary>
        public List<GameLiveInfo> vLives { get; set; }

        int _iHasMore = 0;

        public int iHasMore
        {
            get { return _iHasMore; }
            set { _iHasMore = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTotalCount, 0);
            _os.Write((object)this.vLives, 1);
            _os.Write(this.iHasMore, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iTotalCount = _is.Read(this.iTotalCount, 0, false);
            this.vLives = (List<GameLiveInfo>)_is.Read<List<GameLiveInfo>>(this.vLives, 1, false);
            this.iHasMore = _is.Read(this.iHasMore, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTotalCount, "iTotalCount");
            _ds.Display<GameLiveInfo>(this.vLives, "vLives");
            _ds.Display(this.iHasMore, "iHasMore");
        }
    }
}
