/*
 * Carries one popup's id, title, content and button list as a Jce structure. WriteTo and ReadFrom
 * use the same tags 0 through 3 in the same order, so a message written by one instance reads back
 * into another with matching members. Display prints them under their property names.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PopupWindowNotify : JceStruct
    {
        private long _lId;
        /// <summary>
        /// Both strings start empty rather than null; the button list has no initializer and starts
        /// null.
        /// </summary>
        private string _sTitle = string.Empty;
        private string _sContent = string.Empty;

        public PopupWindowNotify()
        {
        }

        public long lId
        {
            get
            {
                return this._lId;
            }
            set
            {
                this._lId = value;
            }
        }

        public string sTitle
        {
            get
            {
                return this._sTitle;
            }
            set
            {
                this._sTitle = value;
            }
        }

        public string sContent
        {
            get
            {
                return this._sContent;
            }
            set
            {
                this._sContent = value;
            }
        }

        public List<PopupButtonInfo> vButtonInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lId, 0);
            _os.Write(this.sTitle, 1, false);
            _os.Write(this.sContent, 2, false);
            // Casting to object makes the call bind to the Write overload taking object, as with
            // every list member in these structures.
            _os.Write((object)vButtonInfo, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lId = _is.Read(this.lId, 0, false);
            this.sTitle = _is.Read(this.sTitle, 1, false);
            this.sContent = _is.Read(this.sContent, 2, false);
            // The returned object is cast back to the list type; Read receives the current value
            // together with tag 3.
            this.vButtonInfo = (List<PopupButtonInfo>) _is.Read(this.vButtonInfo, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lId, "lId");
            jceDisplayer.Display(this.sTitle, "sTitle");
            jceDisplayer.Display(this.sContent, "sContent");
            jceDisplayer.Display<PopupButtonInfo>(this.vButtonInfo, "vButtonInfo");
        }
    }
}
