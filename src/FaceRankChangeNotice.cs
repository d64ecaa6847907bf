/*
 * Reports a presenter's new position in the beauty ranking together with how far it moved, as
 * three Jce fields at tags 0, 1 and 2 that WriteTo, ReadFrom and Display handle in that order.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 颜值排名变化
    /// </summary>
    public sealed class FaceRankChangeNotice : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 主播PID
        /// </summary>
        private long _lPid = 0L;
        
        /// <summary>
        /// 排名
        /// </summary>
        private int _iRank = 0;
        
        /// <summary>
        /// <para>
        /// 排名上升下降
        /// </para>
        /// <para>
        /// 大于0排名上升  小与0排名下降  等于0排名不变或者第一次召测
        /// </para>
        /// </summary>
        private int _iRankChangeRange = 0;

        public FaceRankChangeNotice() {
        }

        /// <summary>
        /// <para>
        /// 主播PID
        /// </para>
        /// </summary>
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        /// <summary>
        /// <para>
        /// 排名
        /// </para>
        /// </summary>
        public int iRank
        {
            get
            {
                return _iRank;
            }
            set
            {
                _iRank = value;
            }
        }

        /// <summary>
        /// <para>
        /// 排名上升下降
        /// </para>
        /// <para>
        /// 大于0排名上升  小与0排名下降  等于0排名不变或者第一次召测
        /// </para>
        /// </summary>
        public int iRankChangeRange
        {
            get
            {
                return _iRankChangeRange;
            }
            set
            {
                _iRankChangeRange = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            // Example: a presenter at iRank 3 with iRankChangeRange 2 has risen; the sign alone
            // sets the direction.
            _os.Write(this.iRank, 1);
            // Because 0 means both unchanged and first report, a receiver cannot tell those two
            // apart from this field alone.
            _os.Write(this.iRankChangeRange, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // All three reads are optional; a message carrying only tag 0 leaves rank and change
            // at 0, which reads as rank 0 with no change.
            this.lPid = _is.Read(this.lPid, 0, false);
            this.iRank = _is.Read(this.iRank, 1, false);
            this.iRankChangeRange = _is.Read(this.iRankChangeRange, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.iRankChangeRange, "iRankChangeRange");
        }

    }

} // end of namespace ZENTERIX
