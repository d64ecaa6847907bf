/*
 * Response holding a list of DaySummary at tag 0 and one SummaryStatistics at tag 1. The struct
 * only carries both values and does not derive the total from the days.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLiveStatDetailRsp : JceStruct
    {
        public GetPresenterLiveStatDetailRsp()
        {
        }

        public List<DaySummary> vDaySummary { get; set; }

        public SummaryStatistics tTotalSummary { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vDaySummary, 0);
            _os.Write(tTotalSummary, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vDaySummary = (List<DaySummary>) _is.Read(vDaySummary, 0, false);
            // Both reference fields start null, and the casts turn the objects Read returns back
            // into their declared types.
            tTotalSummary = (SummaryStatistics) _is.Read(tTotalSummary, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vDaySummary, "vDaySummary");
            _ds.Display(tTotalSummary, "tTotalSummary");
        }
    }
}
