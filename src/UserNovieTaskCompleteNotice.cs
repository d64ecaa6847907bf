using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Notice that a task in tInfo was completed for user lUid.
    /// </summary>
    public sealed class UserNovieTaskCompleteNotice : JceStruct
    {
        public UserNovieTaskCompleteNotice()
        {
        }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public UserTaskInfo tInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            // tInfo starts null and has to be set before writing.
            _os.Write((JceStruct)this.tInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.tInfo = (UserTaskInfo)_is.Read(this.tInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.tInfo, "tInfo");
        }
    }
}
