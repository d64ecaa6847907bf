/*
 * Response holding a list of GambleDynamicRank entries at Jce tag 0, plus two ints, iSelfRank and
 * iScore, at tags 1 and 2. WriteTo, ReadFrom and Display handle them in that order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetGambleDynamicRankRsp : JceStruct
    {
        public GetGambleDynamicRankRsp()
        {
        }

        /// <summary>
        /// This is null on a new instance, because there is no initializer.
        /// </summary>
        public List<GambleDynamicRank> vInfo { get; set; }

        private int _iSelfRank;
        public int iSelfRank
        {
            get { return _iSelfRank; }
            set { _iSelfRank = value; }
        }

        private int _iScore;
        public int iScore
        {
            get { return _iScore; }
            set { _iScore = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vInfo, 0);
            _os.Write(this.iSelfRank, 1);
            _os.Write(this.iScore, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // This cast throws InvalidCastException if the stream returns anything other than a
            // List<GambleDynamicRank>.
            this.vInfo = (List<GambleDynamicRank>)_is.Read(this.vInfo, 0, false);
            this.iSelfRank = _is.Read(this.iSelfRank, 1, false);
            this.iScore = _is.Read(this.iScore, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vInfo, "vInfo");
            _ds.Display(this.iSelfRank, "iSelfRank");
            _ds.Display(this.iScore, "iScore");
        }
    }
}
