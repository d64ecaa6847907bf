/*
 * Pairs a sub-channel id with an attendee count as a two-field Jce struct written and read under
 * tags 0 and 1; InterveneCountRsp carries a list of these.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class InterveneCountInfo : JceStruct
    {
		private long _lSubChannelId;
		private long _lAttendeeCount;

        /// <summary>
        /// Both longs start at zero, which is also what ReadFrom leaves on a new instance when a
        /// tag is absent.
        /// </summary>
        public InterveneCountInfo()
        {
        }

        public long lSubChannelId
        {
            get { return this._lSubChannelId; }
            set { this._lSubChannelId = value; }
        }

        public long lAttendeeCount
        {
            get { return this._lAttendeeCount; }
            set { this._lAttendeeCount = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.lSubChannelId, 0);
			_os.Write(this.lAttendeeCount, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.lSubChannelId = _is.Read(this.lSubChannelId, 0, false);
			this.lAttendeeCount = _is.Read(this.lAttendeeCount, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.lSubChannelId, "lSubChannelId");
			_jd.Display(this.lAttendeeCount, "lAttendeeCount");
        }
    }
}
