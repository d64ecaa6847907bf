/*
 * Response with a message string at tag 0 and a list of LiveScheduleSetting at tag 1. Apart from
 * the element type, it matches the batch schedule response field for field.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLiveScheduleRsp : JceStruct
    {
        public GetPresenterLiveScheduleRsp()
        {
        }

        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }

        /// <summary>
        /// The list is null until it is set or decoded, unlike sMessage, which starts as
        /// string.Empty.
        /// </summary>
        public List<LiveScheduleSetting> vSchedule { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
            _os.Write(vSchedule, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
            // The cast names the element type for tag 1, and it must agree with what the peer
            // wrote under that tag.
            vSchedule = (List<LiveScheduleSetting>) _is.Read(vSchedule, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display(vSchedule, "vSchedule");
        }
    }
}
