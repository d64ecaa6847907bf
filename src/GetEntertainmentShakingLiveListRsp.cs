/*
 * Response pairing a list of EntertainmentShakingLiveInfo records (tag 0) with an int iHasMore
 * (tag 1). WriteTo and ReadFrom use the same tag order, and Display prints both fields by name.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetEntertainmentShakingLiveListRsp : JceStruct
    {
        public GetEntertainmentShakingLiveListRsp()
        {
        }
        
        public List<EntertainmentShakingLiveInfo> vInfo 
        {
            get;
            set;
        }

        /// <summary>
        /// Plain int with no range check, so any value, including zero, passes through unchanged on
        /// write and read.
        /// </summary>
        private int _iHasMore;        
        public int iHasMore
        {
            get { return _iHasMore; }
            set { _iHasMore = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.vInfo, 0);
            _os.Write(this.iHasMore, 1);
        }
        
        public override void ReadFrom(JceInputStream _is) 
        {
            this.vInfo = (List<EntertainmentShakingLiveInfo>)_is.Read(this.vInfo, 0, false);
            this.iHasMore = _is.Read(this.iHasMore, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vInfo, "vInfo");
            _ds.Display(this.iHasMore, "iHasMore");
        }

    }
}
