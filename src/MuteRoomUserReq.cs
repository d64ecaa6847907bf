/*
 * Carries a request to mute one user in a room and moves it to and from the Jce tagged format. tId
 * travels as a nested struct at tag 0, followed by ten int, long and string fields under tags 1
 * through 10. WriteTo, ReadFrom and Display walk the fields in the same tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    public sealed class MuteRoomUserReq : JceStruct
    {
        public MuteRoomUserReq()
        {
        }

        /// <summary>
        /// Starts as null because the auto-property has no initializer. In WriteTo it is cast to
        /// JceStruct, which selects the struct overload for tag 0.
        /// </summary>
        public UserId tId { get; set; }

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// Both strings here, sText at tag 2 and sReason at tag 8, start as empty strings rather
        /// than null.
        /// </summary>
        private string _sText = string.Empty;
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }

        private long _lPresenterUid;
        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }

        private long _lSubcid;
        public long lSubcid
        {
            get { return _lSubcid; }
            set { _lSubcid = value; }
        }

        private int _iMutedTime;
        public int iMutedTime
        {
            get { return _iMutedTime; }
            set { _iMutedTime = value; }
        }

        private int _iMutedAction;
        public int iMutedAction
        {
            get { return _iMutedAction; }
            set { _iMutedAction = value; }
        }

        private int _iReasonType;
        public int iReasonType
        {
            get { return _iReasonType; }
            set { _iReasonType = value; }
        }

        private string _sReason = string.Empty;
        public string sReason
        {
            get { return _sReason; }
            set { _sReason = value; }
        }

        private int _iComeFromType;
        public int iComeFromType
        {
            get { return _iComeFromType; }
            set { _iComeFromType = value; }
        }

        private int _mutedFromType;
        public int mutedFromType
        {
            get { return _mutedFromType; }
            set { _mutedFromType = value; }
        }

        /// <summary>
        /// Tags must stay matched with ReadFrom. For example, iMutedTime goes out at tag 5 and
        /// iMutedAction at tag 6. Both are ints, so swapping their tags on one side would load each
        /// value into the other member without any error.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.sText, 2, false);
            _os.Write(this.lPresenterUid, 3);
            _os.Write(this.lSubcid, 4);
            _os.Write(this.iMutedTime, 5);
            _os.Write(this.iMutedAction, 6);
            _os.Write(this.iReasonType, 7);
            _os.Write(this.sReason, 8, false);
            _os.Write(this.iComeFromType, 9);
            _os.Write(this.mutedFromType, 10);
        }

        /// <summary>
        /// All eleven reads are optional, so a stream that lacks tags 9 and 10 still decodes;
        /// iComeFromType and mutedFromType then keep the values they held before the call.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Reads the nested struct at tag 0, passing the current tId as the fallback; on a
            // fresh object that fallback is null.
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.sText = _is.Read(this.sText, 2, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 3, false);
            this.lSubcid = _is.Read(this.lSubcid, 4, false);
            this.iMutedTime = _is.Read(this.iMutedTime, 5, false);
            this.iMutedAction = _is.Read(this.iMutedAction, 6, false);
            this.iReasonType = _is.Read(this.iReasonType, 7, false);
            this.sReason = _is.Read(this.sReason, 8, false);
            this.iComeFromType = _is.Read(this.iComeFromType, 9, false);
            this.mutedFromType = _is.Read(this.mutedFromType, 10, false);
        }
        /// <summary>
        /// Lists the eleven fields in tag order, with tId shown through the generic UserId
        /// overload.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            var _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sText, "sText");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.lSubcid, "lSubcid");
            _ds.Display(this.iMutedTime, "iMutedTime");
            _ds.Display(this.iMutedAction, "iMutedAction");
            _ds.Display(this.iReasonType, "iReasonType");
            _ds.Display(this.sReason, "sReason");
            _ds.Display(this.iComeFromType, "iComeFromType");
            _ds.Display(this.mutedFromType, "mutedFromType");
        }
    }
}
