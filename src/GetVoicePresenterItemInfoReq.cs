/*
 * Request struct of nine numeric fields serialized as JCE tags 0 through 8: a room owner uid, a
 * time range, a pay type, paging values, a start position, a guest uid and a room id. WriteTo
 * emits them in tag order and ReadFrom reads them back with the same tags, so each field's tag
 * number is its identity on the wire and must not change or be reused. All fields are value types
 * and start at zero on a new instance.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetVoicePresenterItemInfoReq : JceStruct 
    {
        private long _lRoomOwnerUid;
        public long lRoomOwnerUid {
            get { return _lRoomOwnerUid; }
            set { _lRoomOwnerUid = value; }            
        }
        private long _lBeginTime;
        public long lBeginTime {
            get { return _lBeginTime; }
            set { _lBeginTime = value; }            
        }
        private long _lEndTime;
        public long lEndTime {
            get { return _lEndTime; }
            set { _lEndTime = value; }            
        }
        private int _iPayType;
        public int iPayType {
            get { return _iPayType; }
            set { _iPayType = value; }            
        }
        private int _iPageIndex;
        public int iPageIndex {
            get { return _iPageIndex; }
            set { _iPageIndex = value; }            
        }
        private int _iPageNum;
        public int iPageNum {
            get { return _iPageNum; }
            set { _iPageNum = value; }            
        }
        /// <summary>
        /// Declared long despite its i prefix, so the long overload of Write is chosen for it, and
        /// ReadFrom must keep reading it as a long to stay matched.
        /// </summary>
        private long _iStartPos;
        public long iStartPos {
            get { return _iStartPos; }
            set { _iStartPos = value; }            
        }
        private long _lGuestUid;
        public long lGuestUid {
            get { return _lGuestUid; }
            set { _lGuestUid = value; }            
        }
        private long _lRoomId;
        public long lRoomId {
            get { return _lRoomId; }
            set { _lRoomId = value; }            
        }

        public GetVoicePresenterItemInfoReq()
        {
        }

        /// <summary>
        /// Writes fields in ascending tag order, 0 to 8; this matches ReadFrom, so a stream
        /// produced here can be read back field by field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.lRoomOwnerUid, 0);
            _os.Write(this.lBeginTime, 1);
            _os.Write(this.lEndTime, 2);
            _os.Write(this.iPayType, 3);
            _os.Write(this.iPageIndex, 4);
            _os.Write(this.iPageNum, 5);
            _os.Write(this.iStartPos, 6);
            _os.Write(this.lGuestUid, 7);
            _os.Write(this.lRoomId, 8);
        }

        /// <summary>
        /// Each Read gets the current value as its default, and false marks the tag optional, so a
        /// tag absent from the stream leaves that field as it was. For example, on a fresh instance
        /// a stream holding only tags 0 and 8 sets lRoomOwnerUid and lRoomId and leaves the other
        /// seven at zero.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.lRoomOwnerUid = _is.Read(this.lRoomOwnerUid, 0, false);
            this.lBeginTime = _is.Read(this.lBeginTime, 1, false);
            this.lEndTime = _is.Read(this.lEndTime, 2, false);
            this.iPayType = _is.Read(this.iPayType, 3, false);
            this.iPageIndex = _is.Read(this.iPageIndex, 4, false);
            this.iPageNum = _is.Read(this.iPageNum, 5, false);
            this.iStartPos = _is.Read(this.iStartPos, 6, false);
            this.lGuestUid = _is.Read(this.lGuestUid, 7, false);
            this.lRoomId = _is.Read(this.lRoomId, 8, false);
        }

        /// <summary>
        /// Appends each field with its name at the given nesting level, in the same order as the
        /// tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lRoomOwnerUid, "lRoomOwnerUid");
            _ds.Display(this.lBeginTime, "lBeginTime");
            _ds.Display(this.lEndTime, "lEndTime");
            _ds.Display(this.iPayType, "iPayType");
            _ds.Display(this.iPageIndex, "iPageIndex");
            _ds.Display(this.iPageNum, "iPageNum");
            _ds.Display(this.iStartPos, "iStartPos");
            _ds.Display(this.lGuestUid, "lGuestUid");
            _ds.Display(this.lRoomId, "lRoomId");
        }
    }
}
