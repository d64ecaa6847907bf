/*
 * Response holding a message string at tag 0 and a list of LiveScheduleInfo at tag 1. WriteTo
 * encodes them, ReadFrom decodes them and Display prints them, all in that tag order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLiveScheduleInfoBatchRsp : JceStruct
    {
        public GetPresenterLiveScheduleInfoBatchRsp()
        {
        }

        /// <summary>
        /// The field defaults to string.Empty, so it is not null on a fresh instance; only an
        /// explicit assignment can make it null.
        /// </summary>
        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }

        /// <summary>
        /// Unlike sMessage, this list starts out null.
        /// </summary>
        public List<LiveScheduleInfo> vSchedule { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
            _os.Write(vSchedule, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
            vSchedule = (List<LiveScheduleInfo>) _is.Read(vSchedule, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display(vSchedule, "vSchedule");
        }
    }
}
