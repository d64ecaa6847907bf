/*
 * Wraps a single RankInfo at Jce tag 0, so writing, reading and displaying it nests the whole
 * RankInfo structure under that one tag.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RankInfoNotice : JceStruct
    {
        public RankInfoNotice()
        {
        }

        public RankInfo rankInfo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.rankInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The result is cast back to RankInfo. The current property value is handed in as the
            // fallback for a missing tag 0.
            this.rankInfo = (RankInfo)_is.Read(this.rankInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.rankInfo, "rankInfo");
        }
    }
}
