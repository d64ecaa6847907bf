/*
 * Holds a reply made of a message string, a status integer and a long time value, moved over the
 * Jce tagged binary format at tags 0, 1 and 2. WriteTo and ReadFrom use the same tag for each
 * field, so an instance written by one is rebuilt by the other. Display prints the same fields in
 * the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class SubscribePayLiveRoomRsp : JceStruct
    {
        public SubscribePayLiveRoomRsp()
        {
        }

        public string sMessage
        {
            get
            {
                return this._sMessage;
            }
            set
            {
                this._sMessage = value;
            }
        }

        public int eStatus { get; set; }

        public long lTimeNow
        {
            get
            {
                return this._lTimeNow;
            }
            set
            {
                this._lTimeNow = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
            _os.Write(eStatus, 1);
            _os.Write(lTimeNow, 2);
        }

        /// <summary>
        /// Each field is read as not required, and the property's current value is passed in as the
        /// default. A stream without a tag leaves that property unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
            eStatus = _is.Read(eStatus, 1, false);
            lTimeNow = _is.Read(lTimeNow, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(sMessage, "sMessage");
            _jd.Display(eStatus, "eStatus");
            _jd.Display(lTimeNow, "lTimeNow");
        }

        private long _lTimeNow;

        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        private string _sMessage = string.Empty;
    }
}
