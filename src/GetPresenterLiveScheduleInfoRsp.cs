/*
 * Response of three strings and one long, carried under tags 0 to 3. WriteTo and ReadFrom process
 * them in tag order, and Display prints each by name. The three strings start as string.Empty, so
 * a default instance has no null string field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLiveScheduleInfoRsp : JceStruct
    {
        public GetPresenterLiveScheduleInfoRsp()
        {
        }

        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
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

        /// <summary>
        /// This is a 64-bit value written with the long overload under tag 3; the class does not
        /// convert it.
        /// </summary>
        private long _lModifyTime;
        public long lModifyTime
        {
            get { return _lModifyTime; }
            set { _lModifyTime = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
            _os.Write(sSchedule, 1, false);
            _os.Write(sDescription, 2, false);
            _os.Write(lModifyTime, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The strings must be read under the tags they were written with, 0 to 2. All three
            // are strings, so swapping two tag numbers would still decode and would quietly
            // exchange, for example, sSchedule and sDescription.
            sMessage = _is.Read(sMessage, 0, false);
            sSchedule = _is.Read(sSchedule, 1, false);
            sDescription = _is.Read(sDescription, 2, false);
            lModifyTime = _is.Read(lModifyTime, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display(sSchedule, "sSchedule");
            _ds.Display(sDescription, "sDescription");
            _ds.Display(lModifyTime, "lModifyTime");
        }
    }
}
