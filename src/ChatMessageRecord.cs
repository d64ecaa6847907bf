/*
 * Records one chat message with the sender's uid, role and nickname, the text, a send time, and a
 * badge name and level, and converts it to and from JCE tagged binary form. Tags 0 to 6 follow the
 * order of the property declarations: lUid, iRole, sNick, sChat, iSendTime, sBadgeName,
 * iBadgeLevel. ReadFrom, WriteTo and Display each walk that same sequence.
 */
namespace ZENTERIX
{
    public sealed class ChatMessageRecord : Wup.Jce.JceStruct
    {
        private long _lUid;
        private int _iRole;
        /// <summary>
        /// An int, so the send time goes through the int overload at tag 4 and is limited to the
        /// 32-bit int range.
        /// </summary>
        private int _iSendTime;
        private int _iBadgeLevel;
        /// <summary>
        /// The three strings start empty rather than null, so Display and WriteTo see empty text on
        /// a fresh instance.
        /// </summary>
        private string _sNick = string.Empty;
        private string _sChat = string.Empty;
        private string _sBadgeName = string.Empty;

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public int iRole
        {
            get
            {
                return this._iRole;
            }
            set
            {
                this._iRole = value;
            }
        }

        public string sNick
        {
            get
            {
                return this._sNick;
            }
            set
            {
                this._sNick = value;
            }
        }

        public string sChat
        {
            get
            {
                return this._sChat;
            }
            set
            {
                this._sChat = value;
            }
        }

        public int iSendTime
        {
            get
            {
                return this._iSendTime;
            }
            set
            {
                this._iSendTime = value;
            }
        }

        public string sBadgeName
        {
            get
            {
                return this._sBadgeName;
            }
            set
            {
                this._sBadgeName = value;
            }
        }

        public int iBadgeLevel
        {
            get
            {
                return this._iBadgeLevel;
            }
            set
            {
                this._iBadgeLevel = value;
            }
        }
        
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.lUid, "lUid");
            displayer.Display(this.iRole, "iRole");
            displayer.Display(this.sNick, "sNick");
            displayer.Display(this.sChat, "sChat");
            displayer.Display(this.iSendTime, "iSendTime");
            displayer.Display(this.sBadgeName, "sBadgeName");
            displayer.Display(this.iBadgeLevel, "iBadgeLevel");
        }

        /// <summary>
        /// Each Read gets the field's present value and false for the required flag. The tag
        /// numbers are the only link to the writer's fields, so they must stay equal to those in
        /// WriteTo.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.iRole = _is.Read(this.iRole, 1, false);
            this.sNick = _is.Read(this.sNick, 2, false);
            this.sChat = _is.Read(this.sChat, 3, false);
            this.iSendTime = _is.Read(this.iSendTime, 4, false);
            this.sBadgeName = _is.Read(this.sBadgeName, 5, false);
            this.iBadgeLevel = _is.Read(this.iBadgeLevel, 6, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.iRole, 1);
            _os.Write(this.sNick, 2, false);
            _os.Write(this.sChat, 3, false);
            _os.Write(this.iSendTime, 4);
            _os.Write(this.sBadgeName, 5, false);
            // iBadgeLevel is written last, at tag 6, matching the final Read.
            _os.Write(this.iBadgeLevel, 6);
        }
    }
}
