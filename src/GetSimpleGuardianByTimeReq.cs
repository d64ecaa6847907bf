using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetSimpleGuardianByTimeReq : JceStruct
    {
        public GetSimpleGuardianByTimeReq()
        {
        }

        public long lStartTime
        {
            get
            {
                return _lStartTime;
            }

            set
            {
                _lStartTime = value;
            }
        }

        public long lEndTime
        {
            get
            {
                return _lEndTime;
            }

            set
            {
                _lEndTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lStartTime, 0);
            _os.Write(lEndTime, 1);
        }

        /// <summary>
        /// Both values start at 0 and are read as not required. A missing tag leaves the value
        /// passed in, so a new object decodes an empty input as the range 0 to 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lStartTime = _is.Read(lStartTime, 0, false);
            lEndTime = _is.Read(lEndTime, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lStartTime, "lStartTime");
            _ds.Display(lEndTime, "lEndTime");
        }

        private long _lStartTime;

        private long _lEndTime;
    }
}
