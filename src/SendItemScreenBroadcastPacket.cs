/*
 * Carries a full-screen notice, as the class summary names it: item type, count and group, sender
 * and presenter uid, nick and icon, a send-content text, an expand string and a props name.
 * WriteTo and ReadFrom share tags 0 to 11 field for field, so a value written at one tag is read
 * back into the same property. Display prints the same fields by name as readable text.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 全屏通知
    /// </summary>
    public sealed class SendItemScreenBroadcastPacket : JceStruct
    {
        /// <summary>
        /// Fields are declared in tag order, from iItemType at 0 through sPropsName at 11.
        /// </summary>
        private int _iItemType;
        private int _iItemCount;
        private long _lPresenterUid;
        private long _lSenderUid;
        private string _sPresenterNick = string.Empty;
        private string _sSenderNick = string.Empty;
        /// <summary>
        /// sSendContent is a free-text field carried at tag 6, between the two nicks and
        /// iItemGroup.
        /// </summary>
        private string _sSendContent = string.Empty;
        private int _iItemGroup;
        /// <summary>
        /// _iSenderIcon and _iPresenterIcon hold strings despite their i prefix, and are sent with
        /// the string overload at tags 8 and 9.
        /// </summary>
        private string _iSenderIcon = string.Empty;
        private string _iPresenterIcon = string.Empty;
        private string _sExpand = string.Empty;
        private string _sPropsName = string.Empty;
        public SendItemScreenBroadcastPacket()
        {
        }

        public int iItemType
        {
            get => this._iItemType;
            set => this._iItemType = value;
        }

        public int iItemCount
        {
            get => this._iItemCount;
            set => this._iItemCount = value;
        }

        public long lPresenterUid
        {
            get => this._lPresenterUid;
            set => this._lPresenterUid = value;
        }

        public long lSenderUid
        {
            get => this._lSenderUid;
            set => this._lSenderUid = value;
        }

        public string sPresenterNick
        {
            get => this._sPresenterNick;
            set => this._sPresenterNick = value;
        }

        public string sSenderNick
        {
            get => this._sSenderNick;
            set => this._sSenderNick = value;
        }

        public string sSendContent
        {
            get => this._sSendContent;
            set => this._sSendContent = value;
        }

        public int iItemGroup
        {
            get => this._iItemGroup;
            set => this._iItemGroup = value;
        }

        public string iSenderIcon
        {
            get => this._iSenderIcon;
            set => this._iSenderIcon = value;
        }

        public string iPresenterIcon
        {
            get => this._iPresenterIcon;
            set => this._iPresenterIcon = value;
        }

        public string sExpand
        {
            get => this._sExpand;
            set => this._sExpand = value;
        }

        public string sPropsName
        {
            get => this._sPropsName;
            set => this._sPropsName = value;
        }

        /// <summary>
        /// Writes seven string fields and five numeric ones in tag order. The two uids are long and
        /// the other numbers are int, so the overload chosen follows each property's type.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iItemType, 0);
            _os.Write(this.iItemCount, 1);
            _os.Write(this.lPresenterUid, 2);
            _os.Write(this.lSenderUid, 3);
            _os.Write(this.sPresenterNick, 4, false);
            _os.Write(this.sSenderNick, 5, false);
            _os.Write(this.sSendContent, 6, false);
            _os.Write(this.iItemGroup, 7);
            _os.Write(this.iSenderIcon, 8, false);
            _os.Write(this.iPresenterIcon, 9, false);
            _os.Write(this.sExpand, 10, false);
            _os.Write(this.sPropsName, 11, false);
        }

        /// <summary>
        /// Each read is optional, with the current value as fallback. A stream carrying only tags 0
        /// to 5 fills type, count, uids and nicks, and leaves sSendContent through sPropsName as
        /// they were, which is string.Empty on a new packet.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iItemType = _is.Read(this.iItemType, 0, false);
            this.iItemCount = _is.Read(this.iItemCount, 1, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 2, false);
            this.lSenderUid = _is.Read(this.lSenderUid, 3, false);
            this.sPresenterNick = _is.Read(this.sPresenterNick, 4, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 5, false);
            this.sSendContent = _is.Read(this.sSendContent, 6, false);
            this.iItemGroup = _is.Read(this.iItemGroup, 7, false);
            this.iSenderIcon = _is.Read(this.iSenderIcon, 8, false);
            this.iPresenterIcon = _is.Read(this.iPresenterIcon, 9, false);
            this.sExpand = _is.Read(this.sExpand, 10, false);
            this.sPropsName = _is.Read(this.sPropsName, 11, false);
        }

        /// <summary>
        /// Appends each field by name at the given indent level, in the same order WriteTo uses.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _the_displayer = new JceDisplayer(_os, _level);
            _the_displayer.Display(this.iItemType, "iItemType");
            _the_displayer.Display(this.iItemCount, "iItemCount");
            _the_displayer.Display(this.lPresenterUid, "lPresenterUid");
            _the_displayer.Display(this.lSenderUid, "lSenderUid");
            _the_displayer.Display(this.sPresenterNick, "sPresenterNick");
            _the_displayer.Display(this.sSenderNick, "sSenderNick");
            _the_displayer.Display(this.sSendContent, "sSendContent");
            _the_displayer.Display(this.iItemGroup, "iItemGroup");
            _the_displayer.Display(this.iSenderIcon, "iSenderIcon");
            _the_displayer.Display(this.iPresenterIcon, "iPresenterIcon");
            _the_displayer.Display(this.sExpand, "sExpand");
            _the_displayer.Display(this.sPropsName, "sPropsName");
        }
    }
}
