using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Sent when a user's level changes.
    /// </summary>
    public sealed class UserLevelUpgradeNotice : JceStruct
    {
        public UserLevelUpgradeNotice()
        {
        }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// New level sits at tag 1 and old at tag 2, the reverse of what one might expect; swapping
        /// the tags would invert the reported change.
        /// </summary>
        private int _iNewLevel = 0;
        public int iNewLevel
        {
            get { return _iNewLevel; }
            set { _iNewLevel = value; }
        }

        private int _iOldLevel = 0;
        public int iOldLevel
        {
            get { return _iOldLevel; }
            set { _iOldLevel = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.iNewLevel, 1);
            _os.Write(this.iOldLevel, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.iNewLevel = _is.Read(this.iNewLevel, 1, false);
            this.iOldLevel = _is.Read(this.iOldLevel, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iNewLevel, "iNewLevel");
            _ds.Display(this.iOldLevel, "iOldLevel");
        }
    }
}
