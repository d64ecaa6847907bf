/*
 * Request naming a range by lDateStart and lDateEnd, together with a UserId and a list of long
 * values vPids, written and read as tags 0 to 3. The list holds longs, the same type as the lPid
 * field of the GetPayLiveRoomStatsItem rows that GetPayLiveRoomStatsRsp returns.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPayLiveRoomStatsReq : JceStruct
    {
        /// <summary>
        /// Both range ends start at 0 and are sent exactly as set; this class applies no ordering
        /// or check between the two values.
        /// </summary>
        private long _lDateStart;
        private long _lDateEnd;

        public GetPayLiveRoomStatsReq()
        {
        }

        public UserId tId { get; set; }

        public long lDateStart
        {
            get
            {
                return this._lDateStart;
            }
            set
            {
                this._lDateStart = value;
            }
        }

        public long lDateEnd
        {
            get
            {
                return this._lDateEnd;
            }
            set
            {
                this._lDateEnd = value;
            }
        }

        public List<long> vPids { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lDateStart, 1);
            _os.Write(this.lDateEnd, 2);
            // Casting the list to object selects the object overload of Write; vPids is null until
            // it is assigned or read in.
            _os.Write((object)this.vPids, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lDateStart = _is.Read(this.lDateStart, 1, false);
            this.lDateEnd = _is.Read(this.lDateEnd, 2, false);
            // The generic Read result is cast to List<long> and assigned to vPids.
            this.vPids = (List<long>)_is.Read<List<long>>(this.vPids, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.lDateStart, "lDateStart");
            displayer.Display(this.lDateEnd, "lDateEnd");
            displayer.Display<long>(this.vPids, "vPids");
        }
    }
}
