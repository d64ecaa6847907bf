/*
 * Carries a mini-game broadcast, as the class summary names it: the item type and count, sender
 * and presenter uid and nick, sid, sub-sid, room id and a template type. WriteTo, ReadFrom and
 * Display each walk the ten fields in one fixed order. WriteTo and ReadFrom use identical tag
 * numbers, so a packet written by one side reads back field for field on the other.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 小游戏广播
    /// </summary>
    public sealed class SendItemNoticeGameBroadcastPacket : JceStruct
    {
        /// <summary>
        /// The fields are declared in the same order as their wire tags, from iItemType at tag 0 to
        /// iTemplateType at tag 10.
        /// </summary>
        private int _iItemType;
        private int _iItemCount;
        private long _lSenderUid;
        private string _sSenderNick = string.Empty;
        private long _lPresenterUid;
        private string _sPresenterNick = string.Empty;
        private long _lSid;
        private long _lSubSid;
        private long _lRoomId;
        private int _iTemplateType;
        public SendItemNoticeGameBroadcastPacket()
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

        public long lSenderUid
        {
            get => this._lSenderUid;
            set => this._lSenderUid = value;
        }

        public string sSenderNick
        {
            get => this._sSenderNick;
            set => this._sSenderNick = value;
        }

        public long lPresenterUid
        {
            get => this._lPresenterUid;
            set => this._lPresenterUid = value;
        }

        public string sPresenterNick
        {
            get => this._sPresenterNick;
            set => this._sPresenterNick = value;
        }

        public long lSid
        {
            get => this._lSid;
            set => this._lSid = value;
        }

        public long lSubSid
        {
            get => this._lSubSid;
            set => this._lSubSid = value;
        }

        public long lRoomId
        {
            get => this._lRoomId;
            set => this._lRoomId = value;
        }

        public int iTemplateType
        {
            get => this._iTemplateType;
            set => this._iTemplateType = value;
        }

        /// <summary>
        /// Neither this method nor ReadFrom uses tag 2, so the tags run 0, 1, then 3 to 10.
        /// ReadFrom looks for lSenderUid at tag 3, so a value written at tag 2 would not reach it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iItemType, 0);
            _os.Write(this.iItemCount, 1);
            _os.Write(this.lSenderUid, 3);
            _os.Write(this.sSenderNick, 4, false);
            _os.Write(this.lPresenterUid, 5);
            _os.Write(this.sPresenterNick, 6, false);
            _os.Write(this.lSid, 7);
            _os.Write(this.lSubSid, 8);
            _os.Write(this.lRoomId, 9);
            _os.Write(this.iTemplateType, 10);
        }

        /// <summary>
        /// Reads the same tags WriteTo writes, each optional and defaulting to the field's current
        /// value. On a stream carrying only tags 0, 1 and 9, say item type 3, count 10 and room
        /// 500, only iItemType, iItemCount and lRoomId change.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iItemType = _is.Read(this.iItemType, 0, false);
            this.iItemCount = _is.Read(this.iItemCount, 1, false);
            this.lSenderUid = _is.Read(this.lSenderUid, 3, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 4, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 5, false);
            this.sPresenterNick = _is.Read(this.sPresenterNick, 6, false);
            this.lSid = _is.Read(this.lSid, 7, false);
            this.lSubSid = _is.Read(this.lSubSid, 8, false);
            this.lRoomId = _is.Read(this.lRoomId, 9, false);
            this.iTemplateType = _is.Read(this.iTemplateType, 10, false);
        }

        /// <summary>
        /// Produces the readable dump, one name and value per field at the given indent level, in
        /// tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _the_displayer = new JceDisplayer(_os, _level);
            _the_displayer.Display(this.iItemType, "iItemType");
            _the_displayer.Display(this.iItemCount, "iItemCount");
            _the_displayer.Display(this.lSenderUid, "lSenderUid");
            _the_displayer.Display(this.sSenderNick, "sSenderNick");
            _the_displayer.Display(this.lPresenterUid, "lPresenterUid");
            _the_displayer.Display(this.sPresenterNick, "sPresenterNick");
            _the_displayer.Display(this.lSid, "lSid");
            _the_displayer.Display(this.lSubSid, "lSubSid");
            _the_displayer.Display(this.lRoomId, "lRoomId");
            _the_displayer.Display(this.iTemplateType, "iTemplateType");
        }
    }
}
