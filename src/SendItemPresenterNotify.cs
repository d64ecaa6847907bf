/*
 * Carries a gift notice to a presenter: item type, count, level, group and index data, sender and
 * presenter identity, colour and template types, a payment type and total, plus nested user and
 * streamer records and a list of indexes. WriteTo sends the twenty fields at Jce tags 0 to 19,
 * ReadFrom reads the same tags back into the same properties, and Display prints them by name.
 * Scalar and string values live in private backing fields with defaults. The two nested records
 * and the list are auto-properties that start unset.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class SendItemPresenterNotify : JceStruct
    {
        private int _iItemType;
        private int _iItemCount;
        private long _lPresenterUid;
        private long _lSenderUid;
        /// <summary>
        /// Strings start as string.Empty, so they are non-null before any set or read.
        /// </summary>
        private string _sPresenterNick = string.Empty;
        private string _sSenderNick = string.Empty;
        /// <summary>
        /// Backs lItemLevel, which is typed int, so it travels with the int overloads at tag 6.
        /// </summary>
        private int _lItemLevel;
        private int _iIndex;
        private int _iTemplateType;
        private int _iColorEfeectType;
        private int _iItemCountByGroup;
        private int _iItemGroup;
        /// <summary>
        /// sExpand is carried as plain text at tag 12; nothing in this class parses it.
        /// </summary>
        private string _sExpand = string.Empty;
        private int _iGameColorType;
        private string _sSenderIcon = string.Empty;
        /// <summary>
        /// iPayType and iTotalPay take the last two tags, 18 and 19, after the list at 17.
        /// </summary>
        private int _iPayType;
        private int _iTotalPay;
        public SendItemPresenterNotify()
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

        public int lItemLevel
        {
            get => this._lItemLevel;
            set => this._lItemLevel = value;
        }

        public int iIndex
        {
            get => this._iIndex;
            set => this._iIndex = value;
        }

        public int iTemplateType
        {
            get => this._iTemplateType;
            set => this._iTemplateType = value;
        }

        public int iColorEfeectType
        {
            get => this._iColorEfeectType;
            set => this._iColorEfeectType = value;
        }

        public int iItemCountByGroup
        {
            get => this._iItemCountByGroup;
            set => this._iItemCountByGroup = value;
        }

        public int iItemGroup
        {
            get => this._iItemGroup;
            set => this._iItemGroup = value;
        }

        public string sExpand
        {
            get => this._sExpand;
            set => this._sExpand = value;
        }

        public int iGameColorType
        {
            get => this._iGameColorType;
            set => this._iGameColorType = value;
        }

        public string sSenderIcon
        {
            get => this._sSenderIcon;
            set => this._sSenderIcon = value;
        }

        /// <summary>
        /// userInfo, streamerInfo and vIndex have no initializer, so they are null on a new packet
        /// until assigned or filled by ReadFrom. WriteTo passes them as they are at tags 15, 16 and
        /// 17.
        /// </summary>
        public UserIdentityInfo userInfo { get; set; }

        public StreamerNode streamerInfo { get; set; }

        public List<int> vIndex { get; set; }

        public int iPayType
        {
            get => this._iPayType;
            set => this._iPayType = value;
        }

        public int iTotalPay
        {
            get => this._iTotalPay;
            set => this._iTotalPay = value;
        }

        /// <summary>
        /// Writes the twenty fields in ascending tag order, 0 to 19 with no gaps. The nested
        /// records and the list sit between sSenderIcon at 14 and iPayType at 18, and every tag
        /// here must match the one ReadFrom uses.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iItemType, 0);
            _os.Write(this.iItemCount, 1);
            _os.Write(this.lPresenterUid, 2);
            _os.Write(this.lSenderUid, 3);
            _os.Write(this.sPresenterNick, 4, false);
            _os.Write(this.sSenderNick, 5, false);
            _os.Write(this.lItemLevel, 6);
            _os.Write(this.iIndex, 7);
            _os.Write(this.iTemplateType, 8);
            _os.Write(this.iColorEfeectType, 9);
            _os.Write(this.iItemCountByGroup, 10);
            _os.Write(this.iItemGroup, 11);
            _os.Write(this.sExpand, 12, false);
            _os.Write(this.iGameColorType, 13);
            _os.Write(this.sSenderIcon, 14, false);
            _os.Write(this.userInfo, 15);
            _os.Write(this.streamerInfo, 16);
            _os.Write(this.vIndex, 17);
            _os.Write(this.iPayType, 18);
            _os.Write(this.iTotalPay, 19);
        }

        /// <summary>
        /// Every read is optional and seeded with the field's current value, so a missing tag
        /// leaves the field untouched. A stream that ends after tag 14 leaves userInfo,
        /// streamerInfo, vIndex, iPayType and iTotalPay with whatever they held, which is null or
        /// zero on a new packet.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iItemType = _is.Read(this.iItemType, 0, false);
            this.iItemCount = _is.Read(this.iItemCount, 1, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 2, false);
            this.lSenderUid = _is.Read(this.lSenderUid, 3, false);
            this.sPresenterNick = _is.Read(this.sPresenterNick, 4, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 5, false);
            this.lItemLevel = _is.Read(this.lItemLevel, 6, false);
            this.iIndex = _is.Read(this.iIndex, 7, false);
            this.iTemplateType = _is.Read(this.iTemplateType, 8, false);
            this.iColorEfeectType = _is.Read(this.iColorEfeectType, 9, false);
            this.iItemCountByGroup = _is.Read(this.iItemCountByGroup, 10, false);
            this.iItemGroup = _is.Read(this.iItemGroup, 11, false);
            this.sExpand = _is.Read(this.sExpand, 12, false);
            this.iGameColorType = _is.Read(this.iGameColorType, 13, false);
            this.sSenderIcon = _is.Read(this.sSenderIcon, 14, false);
            // The nested and list reads use the generic Read overload with the current property
            // value, and each result is cast to the property's type.
            this.userInfo = (UserIdentityInfo)_is.Read<UserIdentityInfo>(this.userInfo, 15, false);
            this.streamerInfo = (StreamerNode)_is.Read<StreamerNode>(this.streamerInfo, 16, false);
            this.vIndex = (List<int>)_is.Read<List<int>>(this.vIndex, 17, false);
            this.iPayType = _is.Read(this.iPayType, 18, false);
            this.iTotalPay = _is.Read(this.iTotalPay, 19, false);
        }

        /// <summary>
        /// Dumps each field by name at the given indent level in tag order. The nested records and
        /// the list go through the generic Display overloads, with vIndex shown as a list of int.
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
            _the_displayer.Display(this.lItemLevel, "lItemLevel");
            _the_displayer.Display(this.iIndex, "iIndex");
            _the_displayer.Display(this.iTemplateType, "iTemplateType");
            _the_displayer.Display(this.iColorEfeectType, "iColorEfeectType");
            _the_displayer.Display(this.iItemCountByGroup, "iItemCountByGroup");
            _the_displayer.Display(this.iItemGroup, "iItemGroup");
            _the_displayer.Display(this.sExpand, "sExpand");
            _the_displayer.Display(this.iGameColorType, "iGameColorType");
            _the_displayer.Display(this.sSenderIcon, "sSenderIcon");
            _the_displayer.Display<UserIdentityInfo>(this.userInfo, "userInfo");
            _the_displayer.Display<StreamerNode>(this.streamerInfo, "streamerInfo");
            _the_displayer.Display<int>(this.vIndex, "vIndex");
            _the_displayer.Display(this.iPayType, "iPayType");
            _the_displayer.Display(this.iTotalPay, "iTotalPay");
        }
    }
}
