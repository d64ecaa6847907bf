/*
 * Request made of an app id, a stream name, a 64-bit user id, a room id, sAddtionalParam and an IP
 * string, sent as JCE tags 0 to 5. The property order differs from the wire order: WriteTo places
 * sStreamName at tag 1 before lUid at tag 2, and ReadFrom follows the same tag sequence. Display
 * prints the six fields in tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUpStreamAddrListReq : JceStruct
    {
        int _iAppid;

        /// <summary>
        /// A 64-bit value, written with the long overload, so user ids beyond the int range survive
        /// encoding.
        /// </summary>
        long _lUid;

        /// <summary>
        /// The four strings default to empty, so any tag among 1, 3, 4 and 5 that a sender never
        /// sets still encodes as a string.
        /// </summary>
        string _sStreamName = string.Empty;

        string _sRoomId = string.Empty;

        string _sAddtionalParam = string.Empty;

        string _sIp = string.Empty;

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

        public string sStreamName
        {
            get
            {
                return _sStreamName;
            }
            set
            {
                _sStreamName = value;
            }
        }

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

        public string sRoomId
        {
            get
            {
                return _sRoomId;
            }
            set
            {
                _sRoomId = value;
            }
        }

        public string sAddtionalParam
        {
            get
            {
                return _sAddtionalParam;
            }
            set
            {
                _sAddtionalParam = value;
            }
        }

        public string sIp
        {
            get
            {
                return _sIp;
            }
            set
            {
                _sIp = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iAppid, 0);
            // Tag numbers, not property declaration order, set the layout: sStreamName is tag 1
            // even though its property appears before lUid's.
            _os.Write(sStreamName, 1, false);
            _os.Write(lUid, 2);
            _os.Write(sRoomId, 3, false);
            _os.Write(sAddtionalParam, 4, false);
            _os.Write(sIp, 5, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every tag is read as optional, so a value missing from the stream leaves the field's
            // default, 0 or empty, in place.
            iAppid = _is.Read(iAppid, 0, false);
            sStreamName = _is.Read(sStreamName, 1, false);
            lUid = _is.Read(lUid, 2, false);
            sRoomId = _is.Read(sRoomId, 3, false);
            sAddtionalParam = _is.Read(sAddtionalParam, 4, false);
            sIp = _is.Read(sIp, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iAppid, "iAppid");
            _jd.Display(sStreamName, "sStreamName");
            _jd.Display(lUid, "lUid");
            _jd.Display(sRoomId, "sRoomId");
            _jd.Display(sAddtionalParam, "sAddtionalParam");
            _jd.Display(sIp, "sIp");
        }
    }
}
