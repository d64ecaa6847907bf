/*
 * Reply with a list of GetPayLiveRoomStatsItem rows under tag 0 and a message string under tag 1.
 * The order is the reverse of GetPayLiveRoomInfoByUidRsp, where the message is tag 0, so each
 * class's own tag numbers must be used for its data.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPayLiveRoomStatsRsp : JceStruct
    {
        private string _sMessage = string.Empty;

        public GetPayLiveRoomStatsRsp()
        {
        }

        public List<GetPayLiveRoomStatsItem> vItems { get; set; }

        public string sMessage
        {
            get
            {
                return this._sMessage;
            }
            set
            {
                this._sMessage = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The list is written first because it holds tag 0; the object cast selects the
            // general Write overload.
            _os.Write((object)this.vItems, 0);
            _os.Write(this.sMessage, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vItems = (List<GetPayLiveRoomStatsItem>)_is.Read<List<GetPayLiveRoomStatsItem>>(this.vItems, 0, false);
            this.sMessage = _is.Read(this.sMessage, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<GetPayLiveRoomStatsItem>(this.vItems, "vItems");
            displayer.Display(this.sMessage, "sMessage");
        }
    }
}
