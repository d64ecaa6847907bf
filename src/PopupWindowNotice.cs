/*
 * Wraps a single list of PopupWindow entries as a Jce structure, writing and reading it under tag
 * 0 and printing it through JceDisplayer.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PopupWindowNotice : JceStruct
    {
        public PopupWindowNotice()
        {
        }

        /// <summary>
        /// Stays null until assigned or read; the constructor creates no empty list.
        /// </summary>
        public List<PopupWindow> vPopupWindows { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vPopupWindows, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vPopupWindows = (List<PopupWindow>) _is.Read(this.vPopupWindows, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<PopupWindow>(this.vPopupWindows, "vPopupWindows");
        }
    }
}
