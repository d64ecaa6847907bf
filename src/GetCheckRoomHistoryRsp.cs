/*
 * Holds the room-history reply: a CheckRoomActPresenterInfo struct under tag 0 followed by a list
 * of CheckRoomRecord values under tag 1.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCheckRoomHistoryRsp : JceStruct
    {
        public GetCheckRoomHistoryRsp()
        {
        }

        /// <summary>
        /// Neither property has an initializer, so both are null on a new instance until assigned
        /// or read from a message.
        /// </summary>
        public CheckRoomActPresenterInfo tPresenterInfo { get; set; }

        public List<CheckRoomRecord> vHistory { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tPresenterInfo, 0);
            _os.Write((object)this.vHistory, 1);
        }
        
        /// <summary>
        /// Reads follow the tag order of WriteTo, so tPresenterInfo is taken first and vHistory
        /// second.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tPresenterInfo = (CheckRoomActPresenterInfo)_is.Read<CheckRoomActPresenterInfo>(this.tPresenterInfo, 0, false);
            this.vHistory = (List<CheckRoomRecord>)_is.Read<List<CheckRoomRecord>>(this.vHistory, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<CheckRoomActPresenterInfo>(this.tPresenterInfo, "tPresenterInfo");
            jceDisplayer.Display<CheckRoomRecord>(this.vHistory, "vHistory");
        }
    }
}
