using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Level, experience and daily task state for one user.
    /// </summary>
    public sealed class UserInfo : JceStruct
    {
        public UserInfo()
        {
        }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// List at tag 1 and the int iZenterixB at tag 7 share a name but are separate fields; only
        /// the tag tells them apart on the wire.
        /// </summary>
        public List<int> vZenterixB { get; set; }

        private int _iResignCard = 0;
        public int iResignCard
        {
            get { return _iResignCard; }
            set { _iResignCard = value; }
        }

        private int _iExp = 0;
        public int iExp
        {
            get { return _iExp; }
            set { _iExp = value; }
        }

        private int _iLevel = 0;
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        private int _iCurLevelExp = 0;
        public int iCurLevelExp
        {
            get { return _iCurLevelExp; }
            set { _iCurLevelExp = value; }
        }

        private int _iNextLevelExp = 0;
        public int iNextLevelExp
        {
            get { return _iNextLevelExp; }
            set { _iNextLevelExp = value; }
        }

        private int _iZenterixB = 0;
        public int iZenterixB
        {
            get { return _iZenterixB; }
            set { _iZenterixB = value; }
        }

        private int _iSignTaskStat = 0;
        public int iSignTaskStat
        {
            get { return _iSignTaskStat; }
            set { _iSignTaskStat = value; }
        }

        private int _iWatchLiveStat = 0;
        public int iWatchLiveStat
        {
            get { return _iWatchLiveStat; }
            set { _iWatchLiveStat = value; }
        }

        private int _iLevelTaskStat = 0;
        public int iLevelTaskStat
        {
            get { return _iLevelTaskStat; }
            set { _iLevelTaskStat = value; }
        }

        public List<DailyTaskStatus> vTaskStatus { get; set; }

        /// <summary>
        /// Tags run 0 to 11 in declaration order; the receiver matches by tag, not position.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            // vZenterixB and vTaskStatus are null until set, so callers fill them before writing.
            _os.Write((object)this.vZenterixB, 1);
            _os.Write(this.iResignCard, 2);
            _os.Write(this.iExp, 3);
            _os.Write(this.iLevel, 4);
            _os.Write(this.iCurLevelExp, 5);
            _os.Write(this.iNextLevelExp, 6);
            _os.Write(this.iZenterixB, 7);
            _os.Write(this.iSignTaskStat, 8);
            _os.Write(this.iWatchLiveStat, 9);
            _os.Write(this.iLevelTaskStat, 10);
            _os.Write((object)this.vTaskStatus, 11);
        }

        /// <summary>
        /// Absent tags keep prior values, so an old sender that lacks tag 11 leaves vTaskStatus
        /// null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.vZenterixB = (List<int>)_is.Read(this.vZenterixB, 1, false);
            this.iResignCard = _is.Read(this.iResignCard, 2, false);
            this.iExp = _is.Read(this.iExp, 3, false);
            this.iLevel = _is.Read(this.iLevel, 4, false);
            this.iCurLevelExp = _is.Read(this.iCurLevelExp, 5, false);
            this.iNextLevelExp = _is.Read(this.iNextLevelExp, 6, false);
            this.iZenterixB = _is.Read(this.iZenterixB, 7, false);
            this.iSignTaskStat = _is.Read(this.iSignTaskStat, 8, false);
            this.iWatchLiveStat = _is.Read(this.iWatchLiveStat, 9, false);
            this.iLevelTaskStat = _is.Read(this.iLevelTaskStat, 10, false);
            this.vTaskStatus = (List<DailyTaskStatus>)_is.Read(this.vTaskStatus, 11, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.vZenterixB, "vZenterixB");
            _ds.Display(this.iResignCard, "iResignCard");
            _ds.Display(this.iExp, "iExp");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.iCurLevelExp, "iCurLevelExp");
            _ds.Display(this.iNextLevelExp, "iNextLevelExp");
            _ds.Display(this.iZenterixB, "iZenterixB");
            _ds.Display(this.iSignTaskStat, "iSignTaskStat");
            _ds.Display(this.iWatchLiveStat, "iWatchLiveStat");
            _ds.Display(this.iLevelTaskStat, "iLevelTaskStat");
            _ds.Display(this.vTaskStatus, "vTaskStatus");
        }
    }
}
