using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetStreamInfoByRoomRsp : JceStruct
    {
        public GetStreamInfoByRoomRsp()
        {
        }

        public MediaStreamInfoPack tStreamInfoPack { get; set; }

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

        public string sRoomGroupId
        {
            get
            {
                return _sRoomGroupId;
            }

            set
            {
                _sRoomGroupId = value;
            }
        }

        /// <summary>
        /// Tag 0 carries the pack here as in GetStreamInfoByRoomFakeRsp, but tag 1 holds a string
        /// room id rather than a map, so each class can decode only its own response layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) tStreamInfoPack, 0);
            _os.Write(sRoomId, 1, false);
            _os.Write(sRoomGroupId, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tStreamInfoPack = (MediaStreamInfoPack) _is.Read(tStreamInfoPack, 0, false);
            sRoomId = _is.Read(sRoomId, 1, false);
            sRoomGroupId = _is.Read(sRoomGroupId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tStreamInfoPack, "tStreamInfoPack");
            _ds.Display(sRoomId, "sRoomId");
            _ds.Display(sRoomGroupId, "sRoomGroupId");
        }

        /// <summary>
        /// Both strings start empty, and ReadFrom keeps that empty value when a tag is missing from
        /// a new object's input.
        /// </summary>
        private string _sRoomId = "";

        private string _sRoomGroupId = "";
    }
}
