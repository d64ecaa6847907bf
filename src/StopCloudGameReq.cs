/*
 * Asks to stop a cloud game for a presenter, who is identified by a UserId, in a room named by a
 * string id. The two fields go under tags 0 and 1.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 停止云游戏请求
    /// </summary>
    public sealed class StopCloudGameReq : JceStruct
    {


        /// <summary>
        /// 主播
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        /// <summary>
        /// The room id is held as a string, so it goes through the string overloads of Write and
        /// Read at tag 1.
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
            _os.Write(tId, 0);
            _os.Write(sRoomId, 1, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The result is cast back to UserId because the struct read returns object, and an
            // absent tag keeps the current tId.
            tId = (UserId)_is.Read(tId, 0, false);
            sRoomId = _is.Read(sRoomId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sRoomId, "sRoomId");
        }
    }

}
