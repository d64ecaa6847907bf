using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetStreamInfoByRoomReq : JceStruct
    {
        public GetStreamInfoByRoomReq()
        {
        }

        /// <summary>
        /// Unlike GetStreamInfoByRoomFakeReq, tag 2 here holds an integer pack type rather than a
        /// string map, so the two classes have different tag layouts.
        /// </summary>
        public MediaUserId tId { get; set; }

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

        public int iMediaPackType
        {
            get
            {
                return _iMediaPackType;
            }

            set
            {
                _iMediaPackType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) tId, 0);
            _os.Write(sRoomId, 1, false);
            _os.Write(iMediaPackType, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (MediaUserId) _is.Read(tId, 0, false);
            sRoomId = _is.Read(sRoomId, 1, false);
            iMediaPackType = _is.Read(iMediaPackType, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sRoomId, "sRoomId");
            _ds.Display(iMediaPackType, "iMediaPackType");
        }

        /// <summary>
        /// This defaults to 0, which WriteTo sends when the caller leaves it unset.
        /// </summary>
        private int _iMediaPackType;

        private string _sRoomId = "";
    }
}
