/*
 * Request by which the presenter confirms taking a viewer onto the mic. It carries a MediaUserId
 * at tag 0 and two room ids as strings at tags 1 and 2.
 */
using System;
using System.Text;
using System.Net.Sockets;
using Wup.Jce;
using Wup;


namespace ZENTERIX
{
    /// <summary>
    ///主播确认上麦接口请求
   //*/
    /// </summary>
    public sealed class UpConfirmReq : JceStruct
    {
        public UpConfirmReq()
        {
        }

        /// <summary>
        /// A MediaUserId rather than the UserId used by the other requests here. It is null until
        /// assigned, and WriteTo casts it to JceStruct so it is encoded as a nested structure.
        /// </summary>
        public MediaUserId tId { get; set; }

        /// <summary>
        /// Room numbers travel as strings here, not as longs, so they default to empty and this
        /// record does no numeric parsing.
        /// </summary>
        string _sTargetRoomId = string.Empty;

        /// <summary>
        ///	观众频道号
        ///*/
        /// </summary>
        public string sTargetRoomId
        {
            get
            {
                return _sTargetRoomId;
            }
            set
            {
                _sTargetRoomId = value;
            }
        }

        string _sAnchorRoomId = string.Empty;

        /// <summary>
        ///	主播当前直播间号
        ///*/
        /// </summary>
        public string sAnchorRoomId
        {
            get
            {
                return _sAnchorRoomId;
            }
            set
            {
                _sAnchorRoomId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.sTargetRoomId, 1, false);
            _os.Write(this.sAnchorRoomId, 2, false);

        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (MediaUserId)_is.Read(this.tId, 0, false);
            this.sTargetRoomId = _is.Read(this.sTargetRoomId, 1, false);
            this.sAnchorRoomId = _is.Read(this.sAnchorRoomId, 2, false);

        }
			
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sTargetRoomId, "sTargetRoomId");
            _ds.Display(this.sAnchorRoomId, "sAnchorRoomId");

		}

	}
}
