/*
 * Carries one unit of a gamble schedule, holding schedule and team ids as plain ints, and converts
 * it to and from JCE. WriteTo puts thirteen fields under tags 0 to 12, ReadFrom reads the same
 * tags back into the properties, and Display dumps them by name. Two fields do not start at zero:
 * iTeamType and lPoolNum default to -1, and that -1 is what remains when a fresh instance reads
 * input lacking those tags. The field order in all three methods stays aligned with the tag
 * numbers.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MatchGambleScheduleUnitInfo : JceStruct
    {
        public MatchGambleScheduleUnitInfo() { }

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
        private string _sUnitName = string.Empty;

        public string sUnitName
        {
            get { return _sUnitName; }
            set { _sUnitName = value; }
        }
        /// <summary>
        /// Defaults to -1 rather than 0. ReadFrom keeps this -1 when tag 4 is missing, so on a
        /// fresh instance a received 0 and a missing value stay distinguishable.
        /// </summary>
        private int _iTeamType = -1;

        public int iTeamType
        {
            get { return _iTeamType; }
            set { _iTeamType = value; }
        }
        private int _iWinRate = 0;

        public int iWinRate
        {
            get { return _iWinRate; }
            set { _iWinRate = value; }
        }
        private int _iOddsFactor = 0;

        public int iOddsFactor
        {
            get { return _iOddsFactor; }
            set { _iOddsFactor = value; }
        }
        private int _iOdds = 0;

        public int iOdds
        {
            get { return _iOdds; }
            set { _iOdds = value; }
        }
        /// <summary>
        /// Has the same -1 default as iTeamType but is 64-bit, so tag 8 has to be read back as a
        /// long.
        /// </summary>
        private long _lPoolNum = -1L;

        public long lPoolNum
        {
            get { return _lPoolNum; }
            set { _lPoolNum = value; }
        }
        private int _iWinFlag = 0;

        public int iWinFlag
        {
            get { return _iWinFlag; }
            set { _iWinFlag = value; }
        }
        private int _iBeanType = 0;

        public int iBeanType
        {
            get { return _iBeanType; }
            set { _iBeanType = value; }
        }
        private long _lBeanNum = 0L;

        public long lBeanNum
        {
            get { return _lBeanNum; }
            set { _lBeanNum = value; }
        }
        private int _iState = 0;

        public int iState
        {
            get { return _iState; }
            set { _iState = value; }
        }

        /// <summary>
        /// Tags 0 to 12 form the wire contract. A -1 in iTeamType or lPoolNum is written like any
        /// other number, with no special case.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUnitId, 0);
            _os.Write(this.iScheduleId, 1);
            _os.Write(this.iTeamId, 2);
            _os.Write(this.sUnitName, 3, false);
            _os.Write(this.iTeamType, 4);
            _os.Write(this.iWinRate, 5);
            _os.Write(this.iOddsFactor, 6);
            _os.Write(this.iOdds, 7);
            _os.Write(this.lPoolNum, 8);
            _os.Write(this.iWinFlag, 9);
            _os.Write(this.iBeanType, 10);
            _os.Write(this.lBeanNum, 11);
            _os.Write(this.iState, 12);
        }
        /// <summary>
        /// Reads by tag with the required flag off. A tag missing from the input leaves the current
        /// property value, so reading into a reused instance can carry values over from an earlier
        /// message.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iUnitId = _is.Read(this.iUnitId, 0, false);
            this.iScheduleId = _is.Read(this.iScheduleId, 1, false);
            this.iTeamId = _is.Read(this.iTeamId, 2, false);
            this.sUnitName = _is.Read(this.sUnitName, 3, false);
            this.iTeamType = _is.Read(this.iTeamType, 4, false);
            this.iWinRate = _is.Read(this.iWinRate, 5, false);
            this.iOddsFactor = _is.Read(this.iOddsFactor, 6, false);
            this.iOdds = _is.Read(this.iOdds, 7, false);
            this.lPoolNum = _is.Read(this.lPoolNum, 8, false);
            this.iWinFlag = _is.Read(this.iWinFlag, 9, false);
            this.iBeanType = _is.Read(this.iBeanType, 10, false);
            this.lBeanNum = _is.Read(this.lBeanNum, 11, false);
            this.iState = _is.Read(this.iState, 12, false);
        }
        /// <summary>
        /// Appends every field with its name to the builder at the given level, in the same order
        /// as the tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUnitId, "iUnitId");
            _ds.Display(this.iScheduleId, "iScheduleId");
            _ds.Display(this.iTeamId, "iTeamId");
            _ds.Display(this.sUnitName, "sUnitName");
            _ds.Display(this.iTeamType, "iTeamType");
            _ds.Display(this.iWinRate, "iWinRate");
            _ds.Display(this.iOddsFactor, "iOddsFactor");
            _ds.Display(this.iOdds, "iOdds");
            _ds.Display(this.lPoolNum, "lPoolNum");
            _ds.Display(this.iWinFlag, "iWinFlag");
            _ds.Display(this.iBeanType, "iBeanType");
            _ds.Display(this.lBeanNum, "lBeanNum");
            _ds.Display(this.iState, "iState");
        }
    }
}
