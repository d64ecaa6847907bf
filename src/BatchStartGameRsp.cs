/*
 * Reports the result of starting games: the integer iCode under tag 0, the long lPid under tag 1,
 * the integer game ids vGameIds under tag 2, and the strings sMsg and sInsrId under tags 3 and 4.
 * All three methods use this tag order.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatchStartGameRsp : JceStruct
    {
        private int _iCode = 0;
        private long _lPid = 0L;
        /// <summary>
        /// Both strings start as string.Empty rather than null, so a locally built response writes
        /// and displays empty text until they are set. vGameIds has no initializer and starts null.
        /// </summary>
        private string _sMsg = string.Empty;
        private string _sInsrId = string.Empty;
        public BatchStartGameRsp()
        {
        }
        public int iCode { get { return this._iCode; } set { this._iCode = value; } }
        public long lPid { get { return this._lPid; } set { this._lPid = value; } }
        public List<int> vGameIds { get; set; }
        public string sMsg { get { return this._sMsg; } set { this._sMsg = value; } }
        public string sInsrId { get { return this._sInsrId; } set { this._sInsrId = value; } }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCode, 0);
            _os.Write(lPid, 1);
            _os.Write((object)vGameIds, 2);
            // The string fields use a Write overload that takes an extra false argument, unlike
            // the numeric and list writes above.
            _os.Write(sMsg, 3, false);
            _os.Write(sInsrId, 4, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iCode = _is.Read(iCode, 0, false);
            lPid = _is.Read(lPid, 1, false);
            vGameIds = (List<int>)_is.Read<List<int>>(vGameIds, 2, false);
            // When tag 3 or 4 is absent, the current string is passed back as the fallback, which
            // is empty by default.
            sMsg = _is.Read(sMsg, 3, false);
            sInsrId = _is.Read(sInsrId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.lPid, "lPid");
            _ds.Display<int>(this.vGameIds, "vGameIds");
            _ds.Display(this.sMsg, "sMsg");
            _ds.Display(this.sInsrId, "sInsrId");
        }
    }
}
