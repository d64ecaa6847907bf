/*
 * Carries one timed viewer comment on a video: sender, video, two time values, text, a nested
 * format record, nickname, message id, avatar link and a byte list. Ten tags, 0 to 9, map
 * one-to-one to the properties, and WriteTo, ReadFrom and Display all walk them in the same order.
 * Every field is read as optional, so a partial message leaves fields it lacks at their prior
 * values.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoMessage : JceStruct
    {
        long _lUid;
        long _lVideoId;
        /// <summary>
        /// The two time values travel side by side in tags 2 and 3, and the code does no conversion
        /// between them.
        /// </summary>
        long _lMessageTime;
        long _lAbsMessageTime;
        string _sContent = string.Empty;
        string _sNickName = string.Empty;
        long _lMessageId;
        string _sAvatorUrl = string.Empty;

        public VideoMessage()
        {
        }

        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        public long lVideoId
        {
            get
            {
                return _lVideoId;
            }
            set
            {
                _lVideoId = value;
            }
        }

        public long lMessageTime
        {
            get
            {
                return _lMessageTime;
            }
            set
            {
                _lMessageTime = value;
            }
        }

        public long lAbsMessageTime
        {
            get
            {
                return _lAbsMessageTime;
            }
            set
            {
                _lAbsMessageTime = value;
            }
        }

        public string sContent
        {
            get
            {
                return _sContent;
            }
            set
            {
                _sContent = value;
            }
        }

        /// <summary>
        /// tBulletFormat and vAddInfo are auto-properties that start null, while the string fields
        /// start empty.
        /// </summary>
        public VideoBulletFormat tBulletFormat
        {
            get;
            set;
        }

        public string sNickName
        {
            get
            {
                return _sNickName;
            }
            set
            {
                _sNickName = value;
            }
        }

        public long lMessageId
        {
            get
            {
                return _lMessageId;
            }
            set
            {
                _lMessageId = value;
            }
        }

        public string sAvatorUrl
        {
            get
            {
                return _sAvatorUrl;
            }
            set
            {
                _sAvatorUrl = value;
            }
        }

        public System.Collections.Generic.List<byte> vAddInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Writes fields in ascending tag order. Integer writes use the format's compact encoding,
        /// so a zero lUid carries no payload bytes and a value of 5 takes one.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lVideoId, 1);
            _os.Write(lMessageTime, 2);
            _os.Write(lAbsMessageTime, 3);
            _os.Write(sContent, 4, false);
            _os.Write(tBulletFormat, 5);
            _os.Write(sNickName, 6, false);
            _os.Write(lMessageId, 7);
            _os.Write(sAvatorUrl, 8, false);
            // The cast to object selects the Write(object, int) overload, so the list is handled
            // according to its run-time type.
            _os.Write((object)vAddInfo, 9);
        }

        /// <summary>
        /// For example, a stream holding only tags 0 and 4 sets lUid and sContent, while on a fresh
        /// object lVideoId stays 0 and sNickName stays empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lVideoId = _is.Read(lVideoId, 1, false);
            lMessageTime = _is.Read(lMessageTime, 2, false);
            lAbsMessageTime = _is.Read(lAbsMessageTime, 3, false);
            sContent = _is.Read(sContent, 4, false);
            tBulletFormat = (VideoBulletFormat)_is.Read(tBulletFormat, 5, false);
            sNickName = _is.Read(sNickName, 6, false);
            lMessageId = _is.Read(lMessageId, 7, false);
            sAvatorUrl = _is.Read(sAvatorUrl, 8, false);
            // The cast turns the untyped result back into a byte list, so tag 9 must keep this
            // element type on both the writing and the reading side.
            vAddInfo = (System.Collections.Generic.List<byte>)_is.Read(vAddInfo, 9, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lVideoId, "lVideoId");
            _ds.Display(lMessageTime, "lMessageTime");
            _ds.Display(lAbsMessageTime, "lAbsMessageTime");
            _ds.Display(sContent, "sContent");
            _ds.Display(tBulletFormat, "tBulletFormat");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(lMessageId, "lMessageId");
            _ds.Display(sAvatorUrl, "sAvatorUrl");
            _ds.Display(vAddInfo, "vAddInfo");
        }
    }
}
