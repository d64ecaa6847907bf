/*
 * Records one transaction against a gamble unit and carries it over JCE. WriteTo writes thirteen
 * fields under tags 0 to 12, ReadFrom reads them back from the same tags, and Display prints them
 * by name. The record holds the unit, schedule, team, match and topic ids side by side as plain
 * ints, and nothing here checks that they agree with one another. iMatchId and iTopicId come last,
 * at tags 11 and 12, after the amount fields.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MatchGambleTransactionInfo : JceStruct
    {
        public MatchGambleTransactionInfo() { }

        private int _iTransId = 0;

        public int iTransId
        {
            get { return _iTransId; }
            set { _iTransId = value; }
        }
        /// <summary>
        /// A 64-bit uid, like the uid fields in the schedule and team structs, so tag 1 must be
        /// read as a long.
        /// </summary>
        private long _lBuyerUid = 0L;

        public long lBuyerUid
        {
            get { return _lBuyerUid; }
            set { _lBuyerUid = value; }
        }
        private int _iUnitId = 0;

        public int iUnitId
        {
            get { return _iUnitId; }
            set { _iUnitId = value; }
        }
        private int _iScheduleId = 0;

        public int iScheduleId
        {
            get { return _iScheduleId; }
            set { _iScheduleId = value; }
        }
        private int _iTeamId = 0;

        public int iTeamId
        {
            get { return _iTeamId; }
            set { _iTeamId = value; }
        }
        private int _iTransTime = 0;

        public int iTransTime
        {
            get { return _iTransTime; }
            set { _iTransTime = value; }
        }
        private int _iBeanType = 0;

        public int iBeanType
        {
            get { return _iBeanType; }
            set { _iBeanType = value; }
        }
        private int _iBuyType = 0;

        public int iBuyType
        {
            get { return _iBuyType; }
            set { _iBuyType = value; }
        }
        /// <summary>
        /// lBuyNum and lWinNum are the 64-bit amounts, at tags 8 and 10. iWinFlag, an int, sits
        /// between them at tag 9.
        /// </summary>
        private long _lBuyNum = 0L;

        public long lBuyNum
        {
            get { return _lBuyNum; }
            set { _lBuyNum = value; }
        }
        private int _iWinFlag = 0;

        public int iWinFlag
        {
            get { return _iWinFlag; }
            set { _iWinFlag = value; }
        }
        private long _lWinNum = 0L;

        public long lWinNum
        {
            get { return _lWinNum; }
            set { _lWinNum = value; }
        }
        private int _iMatchId = 0;

        public int iMatchId
        {
            get { return _iMatchId; }
            set { _iMatchId = value; }
        }
        private int _iTopicId = 0;

        public int iTopicId
        {
            get { return _iTopicId; }
            set { _iTopicId = value; }
        }

        /// <summary>
        /// The tag numbers, not the order of properties in the class, decide the layout. iMatchId
        /// and iTopicId keep tags 11 and 12 even though other structs place such ids near the
        /// start.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTransId, 0);
            _os.Write(this.lBuyerUid, 1);
            _os.Write(this.iUnitId, 2);
            _os.Write(this.iScheduleId, 3);
            _os.Write(this.iTeamId, 4);
            _os.Write(this.iTransTime, 5);
            _os.Write(this.iBeanType, 6);
            _os.Write(this.iBuyType, 7);
            _os.Write(this.lBuyNum, 8);
            _os.Write(this.iWinFlag, 9);
            _os.Write(this.lWinNum, 10);
            _os.Write(this.iMatchId, 11);
            _os.Write(this.iTopicId, 12);
        }
        /// <summary>
        /// Reads the same thirteen tags with the required flag off. An absent tag keeps the
        /// property's current value; for example, input with only tags 0 to 10 leaves iMatchId and
        /// iTopicId at 0 on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iTransId = _is.Read(this.iTransId, 0, false);
            this.lBuyerUid = _is.Read(this.lBuyerUid, 1, false);
            this.iUnitId = _is.Read(this.iUnitId, 2, false);
            this.iScheduleId = _is.Read(this.iScheduleId, 3, false);
            this.iTeamId = _is.Read(this.iTeamId, 4, false);
            this.iTransTime = _is.Read(this.iTransTime, 5, false);
            this.iBeanType = _is.Read(this.iBeanType, 6, false);
            this.iBuyType = _is.Read(this.iBuyType, 7, false);
            this.lBuyNum = _is.Read(this.lBuyNum, 8, false);
            this.iWinFlag = _is.Read(this.iWinFlag, 9, false);
            this.lWinNum = _is.Read(this.lWinNum, 10, false);
            this.iMatchId = _is.Read(this.iMatchId, 11, false);
            this.iTopicId = _is.Read(this.iTopicId, 12, false);
        }
        /// <summary>
        /// Appends each field with its name at the given nesting level, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTransId, "iTransId");
            _ds.Display(this.lBuyerUid, "lBuyerUid");
            _ds.Display(this.iUnitId, "iUnitId");
            _ds.Display(this.iScheduleId, "iScheduleId");
            _ds.Display(this.iTeamId, "iTeamId");
            _ds.Display(this.iTransTime, "iTransTime");
            _ds.Display(this.iBeanType, "iBeanType");
            _ds.Display(this.iBuyType, "iBuyType");
            _ds.Display(this.lBuyNum, "lBuyNum");
            _ds.Display(this.iWinFlag, "iWinFlag");
            _ds.Display(this.lWinNum, "lWinNum");
            _ds.Display(this.iMatchId, "iMatchId");
            _ds.Display(this.iTopicId, "iTopicId");
        }
    }
}
