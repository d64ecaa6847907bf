/*
 * Carries one item-effect notice for a room: an effect id, the sid and sub-sid, sender and
 * presenter uids and nicks, an effect URL and a frame count. WriteTo and ReadFrom move the nine
 * fields through Jce tags 0 to 8 in the same order, and Display dumps them by name. A field must
 * use the same tag in both methods, or the other side will read its value into the wrong field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class SendItemActivityNoticeBroadcastPacket : JceStruct
    {
        private int _iEffectId;
        private long _lSid;
        private long _lSubSid;
        private long _lSenderUid;
        private long _lPresenterUid;
        /// <summary>
        /// String fields start as string.Empty rather than null, so a freshly built packet has a
        /// non-null value for every string it writes.
        /// </summary>
        private string _sSenderNick = string.Empty;
        private string _sPresenterNick = string.Empty;
        private string _sEffectUrl = string.Empty;
        private int _iFrames;
        public SendItemActivityNoticeBroadcastPacket()
        {
        }

        public int iEffectId
        {
            get => this._iEffectId;
            set => this._iEffectId = value;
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

        public long lSenderUid
        {
            get => this._lSenderUid;
            set => this._lSenderUid = value;
        }

        public long lPresenterUid
        {
            get => this._lPresenterUid;
            set => this._lPresenterUid = value;
        }

        public string sSenderNick
        {
            get => this._sSenderNick;
            set => this._sSenderNick = value;
        }

        public string sPresenterNick
        {
            get => this._sPresenterNick;
            set => this._sPresenterNick = value;
        }

        public string sEffectUrl
        {
            get => this._sEffectUrl;
            set => this._sEffectUrl = value;
        }

        public int iFrames
        {
            get => this._iFrames;
            set => this._iFrames = value;
        }

        /// <summary>
        /// Writes each field in ascending tag order, 0 for iEffectId through 8 for iFrames, which
        /// is the order ReadFrom reads them back.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iEffectId, 0);
            _os.Write(this.lSid, 1);
            _os.Write(this.lSubSid, 2);
            _os.Write(this.lSenderUid, 3);
            _os.Write(this.lPresenterUid, 4);
            _os.Write(this.sSenderNick, 5, false);
            _os.Write(this.sPresenterNick, 6, false);
            _os.Write(this.sEffectUrl, 7, false);
            _os.Write(this.iFrames, 8);
        }

        /// <summary>
        /// Each read passes the field's current value and false for the required flag, so a tag
        /// missing from the stream leaves that field as it was. For example, a buffer holding only
        /// tags 0 and 1 sets iEffectId and lSid and keeps lSubSid through iFrames unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iEffectId = _is.Read(this.iEffectId, 0, false);
            this.lSid = _is.Read(this.lSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.lSenderUid = _is.Read(this.lSenderUid, 3, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 4, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 5, false);
            this.sPresenterNick = _is.Read(this.sPresenterNick, 6, false);
            this.sEffectUrl = _is.Read(this.sEffectUrl, 7, false);
            this.iFrames = _is.Read(this.iFrames, 8, false);
        }

        /// <summary>
        /// Appends every field to _os with its name, at the indent given by _level, in the same
        /// order as the tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _the_displayer = new JceDisplayer(_os, _level);
            _the_displayer.Display(this.iEffectId, "iEffectId");
            _the_displayer.Display(this.lSid, "lSid");
            _the_displayer.Display(this.lSubSid, "lSubSid");
            _the_displayer.Display(this.lSenderUid, "lSenderUid");
            _the_displayer.Display(this.lPresenterUid, "lPresenterUid");
            _the_displayer.Display(this.sSenderNick, "sSenderNick");
            _the_displayer.Display(this.sPresenterNick, "sPresenterNick");
            _the_displayer.Display(this.sEffectUrl, "sEffectUrl");
            _the_displayer.Display(this.iFrames, "iFrames");
        }
    }
}
