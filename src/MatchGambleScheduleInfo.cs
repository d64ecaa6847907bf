/*
 * Holds one gamble schedule record and moves it to and from the JCE wire format. WriteTo emits
 * sixteen fields under tags 0 to 15, ReadFrom pulls them back from the same tags, and Display
 * renders them as named text. The three methods share only the private backing fields. All three
 * list the fields in the same tag order, and the tag numbers in WriteTo and ReadFrom must stay
 * identical for a round trip to restore every value. Integer fields start at zero and the name
 * starts empty, so a freshly built instance has no null member.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Overrides the three JceStruct hooks. Instances are built with the empty constructor, then
    /// filled through the setters or through ReadFrom.
    /// </summary>
    public sealed class MatchGambleScheduleInfo : JceStruct
    {
        public MatchGambleScheduleInfo() { }

        private int _iScheduleId = 0;

        public int iScheduleId
        {
            get { return _iScheduleId; }
            set { _iScheduleId = value; }
        }
        private int _iTopicId = 0;

        public int iTopicId
        {
            get { return _iTopicId; }
            set { _iTopicId = value; }
        }
        private int _iMatchId = 0;

        public int iMatchId
        {
            get { return _iMatchId; }
            set { _iMatchId = value; }
        }
        /// <summary>
        /// Starts as string.Empty rather than null. The setter does no checking, so a null assigned
        /// here reaches WriteTo unchanged.
        /// </summary>
        private string _sScheduleName = string.Empty;

        public string sScheduleName
        {
            get { return _sScheduleName; }
            set { _sScheduleName = value; }
        }
        private int _iStarterType = 0;

        public int iStarterType
        {
            get { return _iStarterType; }
            set { _iStarterType = value; }
        }
        /// <summary>
        /// lStarterUid, lBeanNum, lStarterIncome, lStartDeposit and lStarterAmount are 64-bit while
        /// the other numbers are int. A peer has to read each of these tags as a long.
        /// </summary>
        private long _lStarterUid = 0L;

        public long lStarterUid
        {
            get { return _lStarterUid; }
            set { _lStarterUid = value; }
        }
        private int _iOrderWeight = 0;

        public int iOrderWeight
        {
            get { return _iOrderWeight; }
            set { _iOrderWeight = value; }
        }
        private int _iStartTime = 0;

        public int iStartTime
        {
            get { return _iStartTime; }
            set { _iStartTime = value; }
        }
        private int _iState = 0;

        public int iState
        {
            get { return _iState; }
            set { _iState = value; }
        }
        private int _iBuyerNum = 0;

        public int iBuyerNum
        {
            get { return _iBuyerNum; }
            set { _iBuyerNum = value; }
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
        private long _lStarterIncome = 0L;

        public long lStarterIncome
        {
            get { return _lStarterIncome; }
            set { _lStarterIncome = value; }
        }
        private int _iStarterShared = 0;

        public int iStarterShared
        {
            get { return _iStarterShared; }
            set { _iStarterShared = value; }
        }
        private long _lStartDeposit = 0L;

        public long lStartDeposit
        {
            get { return _lStartDeposit; }
            set { _lStartDeposit = value; }
        }
        private long _lStarterAmount = 0L;

        public long lStarterAmount
        {
            get { return _lStarterAmount; }
            set { _lStarterAmount = value; }
        }

        /// <summary>
        /// Writes each property under a fixed tag number, kept in ascending order from 0 to 15 to
        /// match ReadFrom. The tag, not the property name, identifies a field on the wire, so
        /// renumbering any tag breaks compatibility with every peer that uses the current numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iScheduleId, 0);
            _os.Write(this.iTopicId, 1);
            _os.Write(this.iMatchId, 2);
            _os.Write(this.sScheduleName, 3, false);
            _os.Write(this.iStarterType, 4);
            _os.Write(this.lStarterUid, 5);
            _os.Write(this.iOrderWeight, 6);
            _os.Write(this.iStartTime, 7);
            _os.Write(this.iState, 8);
            _os.Write(this.iBuyerNum, 9);
            _os.Write(this.iBeanType, 10);
            _os.Write(this.lBeanNum, 11);
            _os.Write(this.lStarterIncome, 12);
            _os.Write(this.iStarterShared, 13);
            _os.Write(this.lStartDeposit, 14);
            _os.Write(this.lStarterAmount, 15);
        }
        /// <summary>
        /// Each read passes the property's current value with the required flag set to false. When
        /// a tag is absent from the input, the field keeps what it held before the call: 0 or an
        /// empty name on a fresh instance, or a leftover value on a reused one.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iScheduleId = _is.Read(this.iScheduleId, 0, false);
            this.iTopicId = _is.Read(this.iTopicId, 1, false);
            this.iMatchId = _is.Read(this.iMatchId, 2, false);
            this.sScheduleName = _is.Read(this.sScheduleName, 3, false);
            this.iStarterType = _is.Read(this.iStarterType, 4, false);
            this.lStarterUid = _is.Read(this.lStarterUid, 5, false);
            this.iOrderWeight = _is.Read(this.iOrderWeight, 6, false);
            this.iStartTime = _is.Read(this.iStartTime, 7, false);
            this.iState = _is.Read(this.iState, 8, false);
            this.iBuyerNum = _is.Read(this.iBuyerNum, 9, false);
            this.iBeanType = _is.Read(this.iBeanType, 10, false);
            this.lBeanNum = _is.Read(this.lBeanNum, 11, false);
            this.lStarterIncome = _is.Read(this.lStarterIncome, 12, false);
            this.iStarterShared = _is.Read(this.iStarterShared, 13, false);
            this.lStartDeposit = _is.Read(this.lStartDeposit, 14, false);
            this.lStarterAmount = _is.Read(this.lStarterAmount, 15, false);
        }
        /// <summary>
        /// Builds a JceDisplayer over the caller's StringBuilder at the given nesting level and
        /// appends each field under its name, in tag order. It only formats text and never changes
        /// a field.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iScheduleId, "iScheduleId");
            _ds.Display(this.iTopicId, "iTopicId");
            _ds.Display(this.iMatchId, "iMatchId");
            _ds.Display(this.sScheduleName, "sScheduleName");
            _ds.Display(this.iStarterType, "iStarterType");
            _ds.Display(this.lStarterUid, "lStarterUid");
            _ds.Display(this.iOrderWeight, "iOrderWeight");
            _ds.Display(this.iStartTime, "iStartTime");
            _ds.Display(this.iState, "iState");
            _ds.Display(this.iBuyerNum, "iBuyerNum");
            _ds.Display(this.iBeanType, "iBeanType");
            _ds.Display(this.lBeanNum, "lBeanNum");
            _ds.Display(this.lStarterIncome, "lStarterIncome");
            _ds.Display(this.iStarterShared, "iStarterShared");
            _ds.Display(this.lStartDeposit, "lStartDeposit");
            _ds.Display(this.lStarterAmount, "lStarterAmount");
        }
    }
}
