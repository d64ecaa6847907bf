/*
 * Reply struct with the same layout as GetWebLiveListRsp: an int iTotal at tag 0, a list of
 * GameLiveInfo at tag 1 and an int iHasMore at tag 2. The two types share tags and field types, so
 * bytes written by either one can be read by the other, though they are separate classes.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWebNearByLiveListRsp : JceStruct 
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

        public GetWebNearByLiveListRsp()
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
            // vLives is passed as the fallback, so if tag 1 is absent the list keeps its prior
            // value, which is null on a fresh instance.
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
