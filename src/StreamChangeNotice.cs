/*
 * Announces a stream change by carrying a bitrate pack (MediaStreamInfoPack) under tag 0 and the
 * room id as a string under tag 1.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class StreamChangeNotice : JceStruct
    {


        /// <summary>
        /// 码率包
        /// </summary>
        public MediaStreamInfoPack tStreamPack
        {
            // tStreamPack has no initializer, so it is null until it is set or read, whereas
            // sRoomId starts empty.
            get;
            set;
        }
        /// <summary>
        /// 房间号
        /// </summary>
        private string _sRoomId = string.Empty;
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
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tStreamPack, 0);
            _os.Write(sRoomId, 1, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The pack is read by handing the current instance to the stream and casting the
            // returned object back. An absent tag leaves the pack as it was.
            tStreamPack = (MediaStreamInfoPack)_is.Read(tStreamPack, 0, false);
            sRoomId = _is.Read(sRoomId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tStreamPack, "tStreamPack");
            _ds.Display(sRoomId, "sRoomId");
        }
    }

}
