/*
 * Reply struct for a page of GameLiveInfo entries: an int total at tag 0, the list at tag 1 and an
 * int iHasMore at tag 2. The list is null until it is set or read, and the ints start at zero, so
 * on a fresh instance a reply missing tag 2 reads as iHasMore zero.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWebLiveListRsp : JceStruct 
    {
        private int _iTotal;
        public int iTotal {
            get { return _iTotal; }
            set { _iTotal = value; }            
        }
        public List<GameLiveInfo> vLives {
            get; set; 
        }

        private int _iHasMore;
        public int iHasMore {
            get { return _iHasMore; }
            set { _iHasMore = value; }            
        }

        public GetWebLiveListRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iTotal, 0);
            _os.Write((object)this.vLives, 1);
            _os.Write(this.iHasMore, 2);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.iTotal = _is.Read(this.iTotal, 0, false);
            // Reading the list between the two ints keeps the tag sequence 0, 1, 2 identical to
            // the one WriteTo emits.
            this.vLives = (List<GameLiveInfo>)_is.Read<List<GameLiveInfo>>(this.vLives, 1, false);
            this.iHasMore = _is.Read(this.iHasMore, 2, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTotal, "iTotal");
            _ds.Display<GameLiveInfo>(this.vLives, "vLives");
            _ds.Display(this.iHasMore, "iHasMore");
        }
    }
}
