/*
 * Holds one weekly-rank entry as a uid at tag 0 and a score at tag 1, both 64-bit. All three
 * methods use that tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    //周榜单条信息
    public sealed class InnerWeekRankInfo : JceStruct
    {
        public InnerWeekRankInfo() { }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private long _lScore = 0;
        public long lScore
        {
            get { return _lScore; }
            set { _lScore = value; }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lScore, 1);
        }

        /// <summary>
        /// Missing tags leave 0, so an entry without a score decodes as lScore 0 for its uid.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lScore = _is.Read(lScore, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lScore, "lScore");
        }
    }
}
