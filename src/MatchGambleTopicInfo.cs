/*
 * Holds one gamble topic record and serialises it with JCE. WriteTo emits nine fields under tags 0
 * to 8, ReadFrom restores them from the same tags, and Display lists them by name. The tag
 * numbering is local to this struct: iMatchId is tag 1 here but tag 2 in MatchGambleScheduleInfo,
 * so structs cannot share a decoder.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MatchGambleTopicInfo : JceStruct
    {
        public MatchGambleTopicInfo() { }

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
        private string _sTopicName = string.Empty;

        public string sTopicName
        {
            get { return _sTopicName; }
            set { _sTopicName = value; }
        }
        private int _iOrderWeight = 0;

        public int iOrderWeight
        {
            get { return _iOrderWeight; }
            set { _iOrderWeight = value; }
        }
        private int _iModel = 0;

        public int iModel
        {
            get { return _iModel; }
            set { _iModel = value; }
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
        /// <summary>
        /// lWhitebeanNum and lGreenbeanNum are two separate 64-bit totals at tags 7 and 8. This
        /// struct has no bean-type field, unlike MatchGambleScheduleInfo, which keeps one total
        /// alongside iBeanType.
        /// </summary>
        private long _lWhitebeanNum = 0L;

        public long lWhitebeanNum
        {
            get { return _lWhitebeanNum; }
            set { _lWhitebeanNum = value; }
        }
        private long _lGreenbeanNum = 0L;

        public long lGreenbeanNum
        {
            get { return _lGreenbeanNum; }
            set { _lGreenbeanNum = value; }
        }

        /// <summary>
        /// Writes tags 0 to 8 in ascending order. The numbering here and in ReadFrom must change
        /// together.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTopicId, 0);
            _os.Write(this.iMatchId, 1);
            _os.Write(this.sTopicName, 2, false);
            _os.Write(this.iOrderWeight, 3);
            _os.Write(this.iModel, 4);
            _os.Write(this.iState, 5);
            _os.Write(this.iBuyerNum, 6);
            _os.Write(this.lWhitebeanNum, 7);
            _os.Write(this.lGreenbeanNum, 8);
        }
        /// <summary>
        /// Each read hands in the current value with the required flag false, so a missing tag
        /// leaves that property untouched instead of resetting it.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iTopicId = _is.Read(this.iTopicId, 0, false);
            this.iMatchId = _is.Read(this.iMatchId, 1, false);
            this.sTopicName = _is.Read(this.sTopicName, 2, false);
            this.iOrderWeight = _is.Read(this.iOrderWeight, 3, false);
            this.iModel = _is.Read(this.iModel, 4, false);
            this.iState = _is.Read(this.iState, 5, false);
            this.iBuyerNum = _is.Read(this.iBuyerNum, 6, false);
            this.lWhitebeanNum = _is.Read(this.lWhitebeanNum, 7, false);
            this.lGreenbeanNum = _is.Read(this.lGreenbeanNum, 8, false);
        }
        /// <summary>
        /// Formats the fields as named text at the given level for logging; no field is modified.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTopicId, "iTopicId");
            _ds.Display(this.iMatchId, "iMatchId");
            _ds.Display(this.sTopicName, "sTopicName");
            _ds.Display(this.iOrderWeight, "iOrderWeight");
            _ds.Display(this.iModel, "iModel");
            _ds.Display(this.iState, "iState");
            _ds.Display(this.iBuyerNum, "iBuyerNum");
            _ds.Display(this.lWhitebeanNum, "lWhitebeanNum");
            _ds.Display(this.lGreenbeanNum, "lGreenbeanNum");
        }
    }
}
