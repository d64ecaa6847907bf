/*
 * Describes a co-hosting session state in sixteen tagged fields, tags 0 to 15. It appears nested
 * at tag 0 of both MVideoLinkMicStatNotify and MVideoLinkMicStatRsp, so it is decoded as part of
 * those messages. Two strings and a string-to-string map sit among plain ints and longs. WriteTo,
 * ReadFrom and Display walk all sixteen fields in the same order.
 */
namespace ZENTERIX
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;
    public sealed class MVideoLinkMicStat : JceStruct
    {
        public MVideoLinkMicStat()
        {
        }

        private int _iSwitch;
        public int iSwitch
        {
            get { return _iSwitch; }
            set { _iSwitch = value; }
        }

        private int _iType;
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private long _lLiveId;
        public long lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }

        private long _lOwnerUid;
        public long lOwnerUid
        {
            get { return _lOwnerUid; }
            set { _lOwnerUid = value; }
        }

        /// <summary>
        /// sOwnerNick, here at tag 4, and sOwnerIcon at tag 5 both start as empty strings rather
        /// than null.
        /// </summary>
        private string _sOwnerNick = string.Empty;
        public string sOwnerNick
        {
            get { return _sOwnerNick; }
            set { _sOwnerNick = value; }
        }

        private string _sOwnerIcon = string.Empty;
        public string sOwnerIcon
        {
            get { return _sOwnerIcon; }
            set { _sOwnerIcon = value; }
        }

        /// <summary>
        /// iRoomId at tag 6 and iOwnerRoomId at tag 15 are separate ints. Moving either one's tag
        /// would mix them up, since both decode to the same type.
        /// </summary>
        private int _iRoomId;
        public int iRoomId
        {
            get { return _iRoomId; }
            set { _iRoomId = value; }
        }

        private int _iActiveTime;
        public int iActiveTime
        {
            get { return _iActiveTime; }
            set { _iActiveTime = value; }
        }

        private long _lTopCid;
        public long lTopCid
        {
            get { return _lTopCid; }
            set { _lTopCid = value; }
        }

        private long _lSubCid;
        public long lSubCid
        {
            get { return _lSubCid; }
            set { _lSubCid = value; }
        }

        private long _lOwnerYYId;
        public long lOwnerYYId
        {
            get { return _lOwnerYYId; }
            set { _lOwnerYYId = value; }
        }

        /// <summary>
        /// Null on a new object, because the auto-property has no initializer.
        /// </summary>
        public Dictionary<string, string> tContext { get; set; }

        private long _lSessionId;
        public long lSessionId
        {
            get { return _lSessionId; }
            set { _lSessionId = value; }
        }

        private int _iSourceType;
        public int iSourceType
        {
            get { return _iSourceType; }
            set { _iSourceType = value; }
        }

        private int _iScreenType;
        public int iScreenType
        {
            get { return _iScreenType; }
            set { _iScreenType = value; }
        }

        private int _iOwnerRoomId;
        public int iOwnerRoomId
        {
            get { return _iOwnerRoomId; }
            set { _iOwnerRoomId = value; }
        }

        /// <summary>
        /// Writes tags 0 to 15 in order. tContext at tag 11 goes through the IDictionary overload
        /// because of the cast, and the two strings at tags 4 and 5 use the three-argument string
        /// write.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iSwitch, 0);
            _os.Write(this.iType, 1);
            _os.Write(this.lLiveId, 2);
            _os.Write(this.lOwnerUid, 3);
            _os.Write(this.sOwnerNick, 4, false);
            _os.Write(this.sOwnerIcon, 5, false);
            _os.Write(this.iRoomId, 6);
            _os.Write(this.iActiveTime, 7);
            _os.Write(this.lTopCid, 8);
            _os.Write(this.lSubCid, 9);
            _os.Write(this.lOwnerYYId, 10);
            _os.Write((IDictionary) this.tContext, 11);
            _os.Write(this.lSessionId, 12);
            _os.Write(this.iSourceType, 13);
            _os.Write(this.iScreenType, 14);
            _os.Write(this.iOwnerRoomId, 15);
        }

        /// <summary>
        /// All sixteen reads are optional. For example, a stream ending after tag 12 sets
        /// lSessionId but leaves iSourceType, iScreenType and iOwnerRoomId, at tags 13 to 15, as
        /// they were.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iSwitch = _is.Read(this.iSwitch, 0, false);
            this.iType = _is.Read(this.iType, 1, false);
            this.lLiveId = _is.Read(this.lLiveId, 2, false);
            this.lOwnerUid = _is.Read(this.lOwnerUid, 3, false);
            this.sOwnerNick = _is.Read(this.sOwnerNick, 4, false);
            this.sOwnerIcon = _is.Read(this.sOwnerIcon, 5, false);
            this.iRoomId = _is.Read(this.iRoomId, 6, false);
            this.iActiveTime = _is.Read(this.iActiveTime, 7, false);
            this.lTopCid = _is.Read(this.lTopCid, 8, false);
            this.lSubCid = _is.Read(this.lSubCid, 9, false);
            this.lOwnerYYId = _is.Read(this.lOwnerYYId, 10, false);
            // Reads the map at tag 11, passing the current tContext as the fallback; on a fresh
            // object that fallback is null.
            this.tContext = (Dictionary<string, string>) _is.Read<Dictionary<string, string>>(this.tContext, 11, false);
            this.lSessionId = _is.Read(this.lSessionId, 12, false);
            this.iSourceType = _is.Read(this.iSourceType, 13, false);
            this.iScreenType = _is.Read(this.iScreenType, 14, false);
            this.iOwnerRoomId = _is.Read(this.iOwnerRoomId, 15, false);
        }
        /// <summary>
        /// Prints all sixteen fields in tag order; the map is listed entry by entry through
        /// Display&lt;string, string&gt;.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            var _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iSwitch, "iSwitch");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.lLiveId, "lLiveId");
            _ds.Display(this.lOwnerUid, "lOwnerUid");
            _ds.Display(this.sOwnerNick, "sOwnerNick");
            _ds.Display(this.sOwnerIcon, "sOwnerIcon");
            _ds.Display(this.iRoomId, "iRoomId");
            _ds.Display(this.iActiveTime, "iActiveTime");
            _ds.Display(this.lTopCid, "lTopCid");
            _ds.Display(this.lSubCid, "lSubCid");
            _ds.Display(this.lOwnerYYId, "lOwnerYYId");
            _ds.Display<string, string>(this.tContext, "tContext");
            _ds.Display(this.lSessionId, "lSessionId");
            _ds.Display(this.iSourceType, "iSourceType");
            _ds.Display(this.iScreenType, "iScreenType");
            _ds.Display(this.iOwnerRoomId, "iOwnerRoomId");
        }
    }
}
