/*
 * Asks for a stream to stop, identifying it with three plain numbers: app id, presenter uid and
 * room number. WriteTo, ReadFrom and Display all take these numbers in the same order, under tags
 * 0, 1 and 2.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class StopZenterixStreamReq : JceStruct
    {


        /// <summary>
        /// 应用Id
        /// </summary>
        private int _iAppid = 0;
        public int iAppid
        {
            get
            {
                return _iAppid;
            }
            set
            {
                _iAppid = value;
            }
        }
        /// <summary>
        /// 主播id
        /// </summary>
        private long _lUid = 0L;
        /// <summary>
        /// lUid and lRoomId are longs while iAppid is an int. Each goes through the Write and Read
        /// overload for its own type, so a type change here has to be matched wherever the message
        /// is decoded.
        /// </summary>
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }
        /// <summary>
        /// 房间号
        /// </summary>
        private long _lRoomId = 0L;
        public long lRoomId
        {
            get
            {
                return _lRoomId;
            }
            set
            {
                _lRoomId = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iAppid, 0);
            _os.Write(lUid, 1);
            _os.Write(lRoomId, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // All reads are optional, with the current value as the fallback. For example, a
            // message carrying only tag 0 yields lUid and lRoomId of 0 on a new object.
            iAppid = _is.Read(iAppid, 0, false);
            lUid = _is.Read(lUid, 1, false);
            lRoomId = _is.Read(lRoomId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iAppid, "iAppid");
            _ds.Display(lUid, "lUid");
            _ds.Display(lRoomId, "lRoomId");
        }
    }

}
