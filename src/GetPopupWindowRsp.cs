/*
 * Reply with a message string at tag 0 and a list of PopupWindow entries at tag 1. It has the same
 * layout as GetPayLiveRoomInfoByUidRsp, with a different list element type.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPopupWindowRsp : JceStruct
    {
        private string _sMessage = string.Empty;

        public GetPopupWindowRsp()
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

        public List<PopupWindow> vPopupWindows { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            // The cast to object routes the list through the general Write overload; vPopupWindows
            // is null until it is assigned or read in.
            _os.Write((object)this.vPopupWindows, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            // The generic Read result is cast to List<PopupWindow> and stored back in
            // vPopupWindows.
            this.vPopupWindows = (List<PopupWindow>)_is.Read<List<PopupWindow>>(this.vPopupWindows, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.sMessage, "sMessage");
            displayer.Display<PopupWindow>(this.vPopupWindows, "vPopupWindows");
        }
    }
}
