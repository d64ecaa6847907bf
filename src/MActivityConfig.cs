/*
 * Holds a configuration record of thirteen fields: an integer id, type and target type, several
 * strings, an integer login limit, begin, end and show times, and platform and version strings.
 * WriteTo emits them under tags 0 to 12, ReadFrom reads the same tags in the same order, and
 * Display prints each by name. Integer and string fields alternate on the wire, so each value's
 * position is set by its tag number, not by how the backing fields are grouped.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MActivityConfig : Wup.Jce.JceStruct
    {
        //member value
        public int iId { get { return _iId; } set { _iId = value; } }
        public int iType { get { return _iType; } set { _iType = value; } }
        public int iTargetType { get { return _iTargetType; } set { _iTargetType = value; } }
        public string sTargetKey { get { return _sTargetKey; } set { _sTargetKey = value; } }
        public string sIcon { get { return _sIcon; } set { _sIcon = value; } }
        public string sActiveUrl { get { return _sActiveUrl; } set { _sActiveUrl = value; } }
        public int iLoginLimit { get { return _iLoginLimit; } set { _iLoginLimit = value; } }
        /// <summary>
        /// iBeginTime and iEndTime are stored as given; no code in this class relates one to the
        /// other.
        /// </summary>
        public int iBeginTime { get { return _iBeginTime; } set { _iBeginTime = value; } }
        public int iEndTime { get { return _iEndTime; } set { _iEndTime = value; } }
        public string sPlatform { get { return _sPlatform; } set { _sPlatform = value; } }
        public string sVersion { get { return _sVersion; } set { _sVersion = value; } }
        public int iShowTime { get { return _iShowTime; } set { _iShowTime = value; } }
        public string sIconActive { get { return _sIconActive; } set { _sIconActive = value; } }

        //default initializer
        public MActivityConfig()
        {
        }

        //default initialized variable
        private int _iId;
        /// <summary>
        /// Backing fields are grouped by type rather than by tag. All seven ints default to 0 and
        /// all six strings default to empty.
        /// </summary>
        private int _iType;
        private int _iTargetType;
        private int _iLoginLimit;
        private int _iBeginTime;
        private int _iEndTime;
        private int _iShowTime;
        private string _sTargetKey = String.Empty;
        private string _sIcon = String.Empty;
        private string _sActiveUrl = String.Empty;
        private string _sPlatform = String.Empty;
        private string _sVersion = String.Empty;
        private string _sIconActive = String.Empty;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iId, 0);
            _os.Write(iType, 1);
            _os.Write(iTargetType, 2);
            _os.Write(sTargetKey, 3, false);
            _os.Write(sIcon, 4, false);
            _os.Write(sActiveUrl, 5, false);
            _os.Write(iLoginLimit, 6);
            _os.Write(iBeginTime, 7);
            _os.Write(iEndTime, 8);
            // A new field must take tag 13 or higher. Renumbering these tags would make peers read
            // sPlatform or sVersion into the wrong slot.
            _os.Write(sPlatform, 9, false);
            _os.Write(sVersion, 10, false);
            _os.Write(iShowTime, 11);
            _os.Write(sIconActive, 12, false);
        }

        /// <summary>
        /// Reads follow the write order tag by tag. Each passes the current value as the fallback
        /// with the required flag off, so absent tags leave the defaults in place.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iId = _is.Read(iId, 0, false);
            iType = _is.Read(iType, 1, false);
            iTargetType = _is.Read(iTargetType, 2, false);
            sTargetKey = _is.Read(sTargetKey, 3, false);
            sIcon = _is.Read(sIcon, 4, false);
            sActiveUrl = _is.Read(sActiveUrl, 5, false);
            iLoginLimit = _is.Read(iLoginLimit, 6, false);
            iBeginTime = _is.Read(iBeginTime, 7, false);
            iEndTime = _is.Read(iEndTime, 8, false);
            sPlatform = _is.Read(sPlatform, 9, false);
            sVersion = _is.Read(sVersion, 10, false);
            iShowTime = _is.Read(iShowTime, 11, false);
            sIconActive = _is.Read(sIconActive, 12, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iId, "iId");
            _ds.Display(iType, "iType");
            _ds.Display(iTargetType, "iTargetType");
            _ds.Display(sTargetKey, "sTargetKey");
            _ds.Display(sIcon, "sIcon");
            _ds.Display(sActiveUrl, "sActiveUrl");
            _ds.Display(iLoginLimit, "iLoginLimit");
            _ds.Display(iBeginTime, "iBeginTime");
            _ds.Display(iEndTime, "iEndTime");
            _ds.Display(sPlatform, "sPlatform");
            _ds.Display(sVersion, "sVersion");
            _ds.Display(iShowTime, "iShowTime");
            _ds.Display(sIconActive, "sIconActive");
        }
    }
}
