/*
 * One presenter task entry: condition, description and reward strings plus int status, type and
 * level. WriteTo writes them under tags 0 to 5 in declaration order, ReadFrom reads each tag back
 * into its property, and Display prints them by name. PresenterTaskListResp holds a list of these
 * entries.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// roomtask
    /// </summary>
    public sealed class PresenterTaskInfo : JceStruct
    {
        public PresenterTaskInfo()
        {
        }

        /// <summary>
        /// All three strings here start as string.Empty, so a new entry holds no null strings
        /// unless a caller assigns null.
        /// </summary>
        private string _sCondition = string.Empty;
        public string sCondition
        {
            get { return _sCondition; }
            set { _sCondition = value; }
        }

        /// <summary>
        /// No status or type values are defined in this class; they pass through as raw ints.
        /// </summary>
        private int _iStatus = 0;
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        private int _iType = 0;
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private string _sDesc = string.Empty;
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }

        private int _iLevel = 0;
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        private string _sReward = string.Empty;
        public string sReward
        {
            get { return _sReward; }
            set { _sReward = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // String fields use the three-argument Write overload with false, int fields the
            // two-argument one; when adding fields, keep each on its own tag in both WriteTo and
            // ReadFrom.
            _os.Write(sCondition, 0, false);
            _os.Write(iStatus, 1);
            _os.Write(iType, 2);
            _os.Write(sDesc, 3, false);
            _os.Write(iLevel, 4);
            _os.Write(sReward, 5, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sCondition = _is.Read(sCondition, 0, false);
            iStatus = _is.Read(iStatus, 1, false);
            iType = _is.Read(iType, 2, false);
            sDesc = _is.Read(sDesc, 3, false);
            iLevel = _is.Read(iLevel, 4, false);
            sReward = _is.Read(sReward, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sCondition, "sCondition");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(iType, "iType");
            _ds.Display(sDesc, "sDesc");
            _ds.Display(iLevel, "iLevel");
            _ds.Display(sReward, "sReward");
        }

    }

}
