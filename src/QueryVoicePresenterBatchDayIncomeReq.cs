/*
 * Holds a request of five long values (two uids, a begin and end time, and a room id), serialized
 * under Jce tags 0 to 4 in declaration order, read back from the same tags and printed by Display.
 * Its field layout and tags match QueryVoicePresenterDayIncomeReq exactly.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class QueryVoicePresenterBatchDayIncomeReq : JceStruct
    {
        private long _lGuestUid;
        private long _lRoomOwnerUid;
        /// <summary>
        /// The begin and end values are copied as given, with no ordering or unit check in this
        /// class. Any meaning of the pair is left to the receiver.
        /// </summary>
        private long _lBeginTime;
        private long _lEndTime;
        private long _lRoomId;

        public QueryVoicePresenterBatchDayIncomeReq()
        {
        }

        public long lGuestUid
        {
            get { return _lGuestUid;}
            set { _lGuestUid = value;}
        }

        public long lRoomOwnerUid
        {
            get { return _lRoomOwnerUid;}
            set { _lRoomOwnerUid = value;}
        }

        public long lBeginTime
        {
            get { return _lBeginTime;}
            set { _lBeginTime = value;}
        }

        public long lEndTime
        {
            get { return _lEndTime;}
            set { _lEndTime = value;}
        }

        public long lRoomId
        {
            get { return _lRoomId;}
            set { _lRoomId = value;}
        }

        /// <summary>
        /// All five values are long and go out in tag order, 0 to 4. ReadFrom must use the same
        /// numbers for a round trip to restore them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lGuestUid, 0);
            _os.Write(this.lRoomOwnerUid, 1);
            _os.Write(this.lBeginTime, 2);
            _os.Write(this.lEndTime, 3);
            _os.Write(this.lRoomId, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // With the required flag false, an absent tag leaves the field at its current value,
            // which is 0 on a new instance.
            this.lGuestUid = _is.Read(this.lGuestUid, 0, false);
            this.lRoomOwnerUid = _is.Read(this.lRoomOwnerUid, 1, false);
            this.lBeginTime = _is.Read(this.lBeginTime, 2, false);
            this.lEndTime = _is.Read(this.lEndTime, 3, false);
            this.lRoomId = _is.Read(this.lRoomId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lGuestUid, "lGuestUid");
            _ds.Display(this.lRoomOwnerUid, "lRoomOwnerUid");
            _ds.Display(this.lBeginTime, "lBeginTime");
            _ds.Display(this.lEndTime, "lEndTime");
            _ds.Display(this.lRoomId, "lRoomId");
        }
    }
}
