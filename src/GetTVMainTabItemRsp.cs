/*
 * Holds a message string at tag 0 and a list of TVMainTabItem at tag 1. WriteTo and ReadFrom use
 * matching tags, so a written response reads back into the same properties.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVMainTabItemRsp : JceStruct
    {
        public GetTVMainTabItemRsp()
        {
        }

        public string sMessage
        {
            get { return this._sMessage; }
            set { this._sMessage = value; }
        }

        /// <summary>
        /// Not null by default, unlike vTabItem, which stays null until it is set or read.
        /// </summary>
        string _sMessage = string.Empty;

        public List<TVMainTabItem> vTabItem { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            _os.Write(this.vTabItem, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.vTabItem = (List<TVMainTabItem>)_is.Read(this.vTabItem, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.vTabItem, "vTabItem");
        }
    }
}
