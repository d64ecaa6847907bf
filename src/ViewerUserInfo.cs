/*
 * Holds one viewer's uid, nickname, avatar and lYYId, and moves them through Jce under tags 0 to
 * 3, with Display listing them by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class ViewerUserInfo : JceStruct
    {

        public ViewerUserInfo() {
        }
        long _lUid;

        public long lUid
        {
            get => _lUid;
            set => _lUid = value;
        }

        string _sNick = string.Empty;

        public string sNick
        {
            get => _sNick;
            set => _sNick = value;
        }

        string _sAvatar = string.Empty;

        public string sAvatar
        {
            get => _sAvatar;
            set => _sAvatar = value;
        }

        /// <summary>
        /// Second 64-bit id, written last under tag 3.
        /// </summary>
        long _lYYId;

        public long lYYId
        {
            get => _lYYId;
            set => _lYYId = value;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sNick, 1, false);
            _os.Write(sAvatar, 2, false);
            _os.Write(lYYId, 3);
        }

        /// <summary>
        /// Reads go in the same tag order as WriteTo. An absent tag keeps the field's current
        /// value, so the strings stay string.Empty on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            sNick = _is.Read(sNick, 1, false);
            sAvatar = _is.Read(sAvatar, 2, false);
            lYYId = _is.Read(lYYId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(sNick, "sNick");
            _ds.Display(sAvatar, "sAvatar");
            _ds.Display(lYYId, "lYYId");
        }
    }
}
