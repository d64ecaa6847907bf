/*
 * Response with a message at tag 0, the int iEnabled at tag 1 and two strings at tags 2 and 3.
 * WriteTo, ReadFrom and Display handle them in that order. On a freshly built instance, each
 * string is string.Empty and iEnabled is 0, and those values remain for any tags the stream omits.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLiveScheduleInfoStatusRsp : JceStruct
    {
        public GetPresenterLiveScheduleInfoStatusRsp()
        {
        }

        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }

        /// <summary>
        /// This is a plain int, and the class checks no range on it.
        /// </summary>
        private int _iEnabled;
        public int iEnabled
        {
            get { return _iEnabled; }
            set { _iEnabled = value; }
        }

        private string _sSchedule = string.Empty;
        public string sSchedule
        {
            get { return _sSchedule; }
            set { _sSchedule = value; }
        }

        private string _sDescription = string.Empty;
        public string sDescription
        {
            get { return _sDescription; }
            set { _sDescription = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
            _os.Write(iEnabled, 1);
            // The tags here differ from GetPresenterLiveScheduleInfoRsp, where sSchedule is tag 1
            // rather than 2. Each struct has its own numbering, so values cannot be moved between
            // the two by tag.
            _os.Write(sSchedule, 2, false);
            _os.Write(sDescription, 3, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
            iEnabled = _is.Read(iEnabled, 1, false);
            sSchedule = _is.Read(sSchedule, 2, false);
            sDescription = _is.Read(sDescription, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display(iEnabled, "iEnabled");
            _ds.Display(sSchedule, "sSchedule");
            _ds.Display(sDescription, "sDescription");
        }
    }
}
