/*
 * Carries a reply made of a message string and a list of PayLiveRoomSubscribeItem entries, moved
 * to and from a Jce stream under tags 0 and 1 and printed through JceDisplayer. WriteTo and
 * ReadFrom must give each field the same tag, or a written object would not read back into
 * matching properties.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPayLiveRoomInfoByUidRsp : JceStruct
    {
        private string _sMessage = string.Empty;

        public GetPayLiveRoomInfoByUidRsp()
        {
        }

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

        public List<PayLiveRoomSubscribeItem> vItems { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            // The cast to object makes C# pick the Write overload that takes an object; vItems is
            // null until it is assigned or read in.
            _os.Write((object)this.vItems, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.vItems = (List<PayLiveRoomSubscribeItem>)_is.Read<List<PayLiveRoomSubscribeItem>>(this.vItems, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.sMessage, "sMessage");
            displayer.Display<PayLiveRoomSubscribeItem>(this.vItems, "vItems");
        }
    }
}
