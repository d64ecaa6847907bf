/*
 * Stats row with four long values, lPid, lDate, lUserCount and lItemCount, written and read as
 * tags 0 to 3 in that order and printed by Display under their names. GetPayLiveRoomStatsRsp holds
 * a list of these rows under its tag 0.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPayLiveRoomStatsItem : JceStruct
    {
        /// <summary>
        /// All four fields are plain longs starting at 0, so a row that was never filled writes
        /// zeros under every tag.
        /// </summary>
        private long _lPid;
        private long _lDate;
        private long _lUserCount;
        private long _lItemCount;

        public GetPayLiveRoomStatsItem()
        {
        }

        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        public long lDate
        {
            get
            {
                return this._lDate;
            }
            set
            {
                this._lDate = value;
            }
        }

        public long lUserCount
        {
            get
            {
                return this._lUserCount;
            }
            set
            {
                this._lUserCount = value;
            }
        }

        public long lItemCount
        {
            get
            {
                return this._lItemCount;
            }
            set
            {
                this._lItemCount = value;
            }
        }

        /// <summary>
        /// The write order matches the tag numbers 0, 1, 2, 3; ReadFrom uses the same numbers,
        /// which is what makes a written row read back field for field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.lDate, 1);
            _os.Write(this.lUserCount, 2);
            _os.Write(this.lItemCount, 3);
        }

        /// <summary>
        /// Each read passes the field's current value together with its tag and stores the returned
        /// long back through the property.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lPid = _is.Read(this.lPid, 0, false);
            this.lDate = _is.Read(this.lDate, 1, false);
            this.lUserCount = _is.Read(this.lUserCount, 2, false);
            this.lItemCount = _is.Read(this.lItemCount, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.lPid, "lPid");
            displayer.Display(this.lDate, "lDate");
            displayer.Display(this.lUserCount, "lUserCount");
            displayer.Display(this.lItemCount, "lItemCount");
        }
    }
}
