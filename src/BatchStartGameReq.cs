/*
 * Starts several prediction games at once: a UserId under tag 0, the long ids lTopSid, lSubSid and
 * lPid under tags 1 to 3, a list of GameStartInfoList entries under tag 4 and the integer
 * iGambleType under tag 5. WriteTo, ReadFrom and Display follow the same tag order, and each tag
 * number must stay paired with the same field in all three.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatchStartGameReq : JceStruct
    {
        /// <summary>
        /// The numeric fields start at zero. tId and vGameStartInfoList have no initializer and
        /// stay null until they are assigned.
        /// </summary>
        private long _lTopSid = 0L;
        private long _lSubSid = 0L;
        private long _lPid = 0L;
        private int _iGambleType = 0;
        public UserId tId { get; set; }
        public BatchStartGameReq()
        {
        }
        public long lTopSid { get { return this._lTopSid; } set { this._lTopSid = value; } }
        public long lSubSid { get { return this._lSubSid; } set { this._lSubSid = value; } }
        public long lPid { get { return this._lPid; } set { this._lPid = value; } }
        public List<GameStartInfoList> vGameStartInfoList { get; set; }
        public int iGambleType { get { return this._iGambleType; } set { this._iGambleType = value; } }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(lTopSid, 1);
            _os.Write(lSubSid, 2);
            _os.Write(lPid, 3);
            _os.Write((object)vGameStartInfoList, 4);
            _os.Write(iGambleType, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            lTopSid = _is.Read(lTopSid, 1, false);
            lSubSid = _is.Read(lSubSid, 2, false);
            lPid = _is.Read(lPid, 3, false);
            vGameStartInfoList = (List<GameStartInfoList>)_is.Read<List<GameStartInfoList>>(vGameStartInfoList, 4, false);
            // iGambleType is read last, under tag 5 and after the list, with its current value as
            // the fallback for an absent tag.
            iGambleType = _is.Read(iGambleType, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lTopSid, "lTopSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.lPid, "lPid");
            _ds.Display<GameStartInfoList>(this.vGameStartInfoList, "vGameStartInfoList");
            _ds.Display(this.iGambleType, "iGambleType");
        }
    }
}
