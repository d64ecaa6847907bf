/*
 * Progress values for a presenter task, held as eleven plain numbers: uid, task number, prop type
 * and count, petard count, the prop and petard totals, small and big luck bag counts, and the
 * presenter's rank and luck. WriteTo writes them under Jce tags 0 to 10 in declaration order,
 * ReadFrom reads the same tags back, and Display prints them by name. PresenterTaskPetardInfoCache
 * wraps one instance together with an expiry value.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// roomtask
    /// </summary>
    public sealed class PresenterTaskPetardInfo : JceStruct
    {
        public PresenterTaskPetardInfo()
        {
        }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private int _iTaskNum = 0;
        public int iTaskNum
        {
            get { return _iTaskNum; }
            set { _iTaskNum = value; }
        }

        private int _iPropType = 0;
        public int iPropType
        {
            get { return _iPropType; }
            set { _iPropType = value; }
        }

        private int _iPropCount = 0;
        public int iPropCount
        {
            get { return _iPropCount; }
            set { _iPropCount = value; }
        }

        /// <summary>
        /// Kept apart from iPetardCountTotal; nothing in this class ties the two together or checks
        /// that the count stays within the total.
        /// </summary>
        private int _iPetardCount = 0;
        public int iPetardCount
        {
            get { return _iPetardCount; }
            set { _iPetardCount = value; }
        }

        /// <summary>
        /// Totals are plain ints like the per-task counts, and any relation between a count and its
        /// total is left to callers.
        /// </summary>
        private int _iPropCountTotal = 0;
        public int iPropCountTotal
        {
            get { return _iPropCountTotal; }
            set { _iPropCountTotal = value; }
        }

        private int _iPetardCountTotal = 0;
        public int iPetardCountTotal
        {
            get { return _iPetardCountTotal; }
            set { _iPetardCountTotal = value; }
        }

        private int _iSmallLuckBagCount = 0;
        public int iSmallLuckBagCount
        {
            get { return _iSmallLuckBagCount; }
            set { _iSmallLuckBagCount = value; }
        }

        private int _iBigLuckBagCount = 0;
        public int iBigLuckBagCount
        {
            get { return _iBigLuckBagCount; }
            set { _iBigLuckBagCount = value; }
        }

        /// <summary>
        /// Rank and luck are raw ints; this class does not compute them.
        /// </summary>
        private int _iPresenterRank = 0;
        public int iPresenterRank
        {
            get { return _iPresenterRank; }
            set { _iPresenterRank = value; }
        }

        private int _iPresenterLuck = 0;
        public int iPresenterLuck
        {
            get { return _iPresenterLuck; }
            set { _iPresenterLuck = value; }
        }

        /// <summary>
        /// Field order matches the declarations and the tags run 0 to 10 without gaps, so a new
        /// field can take tag 11 without shifting any existing tag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iTaskNum, 1);
            _os.Write(iPropType, 2);
            _os.Write(iPropCount, 3);
            _os.Write(iPetardCount, 4);
            _os.Write(iPropCountTotal, 5);
            _os.Write(iPetardCountTotal, 6);
            _os.Write(iSmallLuckBagCount, 7);
            _os.Write(iBigLuckBagCount, 8);
            _os.Write(iPresenterRank, 9);
            _os.Write(iPresenterLuck, 10);
        }

        /// <summary>
        /// Every read passes false and assigns its result back, so ReadFrom reassigns all eleven
        /// properties in tag order.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            iTaskNum = _is.Read(iTaskNum, 1, false);
            iPropType = _is.Read(iPropType, 2, false);
            iPropCount = _is.Read(iPropCount, 3, false);
            iPetardCount = _is.Read(iPetardCount, 4, false);
            iPropCountTotal = _is.Read(iPropCountTotal, 5, false);
            iPetardCountTotal = _is.Read(iPetardCountTotal, 6, false);
            iSmallLuckBagCount = _is.Read(iSmallLuckBagCount, 7, false);
            iBigLuckBagCount = _is.Read(iBigLuckBagCount, 8, false);
            iPresenterRank = _is.Read(iPresenterRank, 9, false);
            iPresenterLuck = _is.Read(iPresenterLuck, 10, false);
        }

        /// <summary>
        /// Appends each value, labeled with its property name, through a JceDisplayer set to
        /// _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iTaskNum, "iTaskNum");
            _ds.Display(iPropType, "iPropType");
            _ds.Display(iPropCount, "iPropCount");
            _ds.Display(iPetardCount, "iPetardCount");
            _ds.Display(iPropCountTotal, "iPropCountTotal");
            _ds.Display(iPetardCountTotal, "iPetardCountTotal");
            _ds.Display(iSmallLuckBagCount, "iSmallLuckBagCount");
            _ds.Display(iBigLuckBagCount, "iBigLuckBagCount");
            _ds.Display(iPresenterRank, "iPresenterRank");
            _ds.Display(iPresenterLuck, "iPresenterLuck");
        }

    }

}
