/*
 * Reply struct with a list of TVBannerItem at tag 0 and an int ipushNum at tag 1. Here the list
 * comes first, unlike the replies that put a count at tag 0, so the tag numbers, not the kinds of
 * field, decide the layout.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWebRecLiveListRsp : JceStruct 
    {
        public List<TVBannerItem> vWebRecLive {
            get; set; 
        }

        private int _ipushNum;
        public int ipushNum {
            get { return _ipushNum; }
            set { _ipushNum = value; }            
        }

        public GetWebRecLiveListRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((object)this.vWebRecLive, 0);
            _os.Write(this.ipushNum, 1);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.vWebRecLive = (List<TVBannerItem>)_is.Read<List<TVBannerItem>>(this.vWebRecLive, 0, false);
            // ipushNum starts at zero and stays at zero when tag 1 is missing from the stream.
            this.ipushNum = _is.Read(this.ipushNum, 1, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<TVBannerItem>(this.vWebRecLive, "vWebRecLive");
            _ds.Display(this.ipushNum, "ipushNum");
        }
    }
}
