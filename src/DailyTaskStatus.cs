/*
 * Status of one daily task, with a name string at tag 0, an int status at tag 1 and a tips string
 * at tag 2. Both strings start empty, so a fresh instance writes two empty strings around a 0
 * status.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class DailyTaskStatus : JceStruct
    {
        public DailyTaskStatus()
        {
        }

        private string _sTaskName = string.Empty;

        public string sTaskName
        {
            get
            {
                return _sTaskName;
            }
            set
            {
                _sTaskName = value;
            }
        }

        /// <summary>
        /// The status code is not checked against any set of values here; it is relayed as
        /// received.
        /// </summary>
        private int _iStatus;

        public int iStatus
        {
            get
            {
                return _iStatus;
            }
            set
            {
                _iStatus = value;
            }
        }

        private string _sTaskTips = string.Empty;

        public string sTaskTips
        {
            get
            {
                return _sTaskTips;
            }
            set
            {
                _sTaskTips = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sTaskName, 0, false);
            _os.Write(this.iStatus, 1);
            _os.Write(this.sTaskTips, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The name is read first, at tag 0, because tags are read in rising order. If the name
            // or tips tag is absent, that field keeps its empty default.
            this.sTaskName = _is.Read(this.sTaskName, 0, false);
            this.iStatus = _is.Read(this.iStatus, 1, false);
            this.sTaskTips = _is.Read(this.sTaskTips, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            // Display prints the fields in the same order as their tags, at the indent level
            // passed in.
            _ds.Display(this.sTaskName, "sTaskName");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.sTaskTips, "sTaskTips");
        }
    }
}
