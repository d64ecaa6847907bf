/*
 * Holds one comment on a post: its own id, the post id, the commenter's uid, nick and avatar, the
 * text, the referred comment and user, and a dateline. WriteTo writes the ten members under tags 0
 * to 9 in property order, ReadFrom reads the same tags in the same order, and Display prints them
 * in that order with their names as labels. The private fields are declared in a different order
 * from the tags, but that order plays no part in serialization, which follows the explicit calls.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PostComment : JceStruct
    {
        /// <summary>
        /// Numeric members default to 0; the code gives zero no special handling.
        /// </summary>
        private long _lId;
        private long _lPostId;
        private long _lCommentUid;
        private long _lReferCommentId;
        private long _lReferUid;
        private long _lDateline;
        /// <summary>
        /// String members start as string.Empty, so a default comment holds no null strings until a
        /// caller assigns null.
        /// </summary>
        private string _sCommentNick = string.Empty;
        private string _sCommentAvatar = string.Empty;
        private string _sContent = string.Empty;
        private string _sReferNick = string.Empty;

        public PostComment()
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

        public long lPostId
        {
            get
            {
                return this._lPostId;
            }
            set
            {
                this._lPostId = value;
            }
        }

        public long lCommentUid
        {
            get
            {
                return this._lCommentUid;
            }
            set
            {
                this._lCommentUid = value;
            }
        }

        public string sCommentNick
        {
            get
            {
                return this._sCommentNick;
            }
            set
            {
                this._sCommentNick = value;
            }
        }

        public string sCommentAvatar
        {
            get
            {
                return this._sCommentAvatar;
            }
            set
            {
                this._sCommentAvatar = value;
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

        public long lReferCommentId
        {
            get
            {
                return this._lReferCommentId;
            }
            set
            {
                this._lReferCommentId = value;
            }
        }

        public long lReferUid
        {
            get
            {
                return this._lReferUid;
            }
            set
            {
                this._lReferUid = value;
            }
        }

        public string sReferNick
        {
            get
            {
                return this._sReferNick;
            }
            set
            {
                this._sReferNick = value;
            }
        }

        public long lDateline
        {
            get
            {
                return this._lDateline;
            }
            set
            {
                this._lDateline = value;
            }
        }

        /// <summary>
        /// The order of calls and tags mirrors ReadFrom: 0 is the id, 1 the post id, 2 the
        /// commenter uid, 3 to 5 the nick, avatar and text, 6 to 8 the referred comment, uid and
        /// nick, and 9 the dateline.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lId, 0);
            _os.Write(this.lPostId, 1);
            _os.Write(this.lCommentUid, 2);
            // Strings go through a three-argument Write overload with false as the last argument,
            // unlike the long members.
            _os.Write(this.sCommentNick, 3, false);
            _os.Write(this.sCommentAvatar, 4, false);
            _os.Write(this.sContent, 5, false);
            // lReferCommentId, lReferUid and sReferNick sit together at tags 6 to 8; a comment
            // with no referral still writes them, as 0 and empty text by default.
            _os.Write(this.lReferCommentId, 6);
            _os.Write(this.lReferUid, 7);
            _os.Write(this.sReferNick, 8, false);
            _os.Write(this.lDateline, 9);
        }

        /// <summary>
        /// Each Read passes the member's current value with its tag and stores the result back, so
        /// the member types must match those written in WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lId = _is.Read(this.lId, 0, false);
            this.lPostId = _is.Read(this.lPostId, 1, false);
            this.lCommentUid = _is.Read(this.lCommentUid, 2, false);
            this.sCommentNick = _is.Read(this.sCommentNick, 3, false);
            this.sCommentAvatar = _is.Read(this.sCommentAvatar, 4, false);
            this.sContent = _is.Read(this.sContent, 5, false);
            this.lReferCommentId = _is.Read(this.lReferCommentId, 6, false);
            this.lReferUid = _is.Read(this.lReferUid, 7, false);
            this.sReferNick = _is.Read(this.sReferNick, 8, false);
            this.lDateline = _is.Read(this.lDateline, 9, false);
        }

        /// <summary>
        /// Labels are the property names as literal strings; renaming a property leaves these
        /// labels unchanged unless they are edited here too.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lId, "lId");
            jceDisplayer.Display(this.lPostId, "lPostId");
            jceDisplayer.Display(this.lCommentUid, "lCommentUid");
            jceDisplayer.Display(this.sCommentNick, "sCommentNick");
            jceDisplayer.Display(this.sCommentAvatar, "sCommentAvatar");
            jceDisplayer.Display(this.sContent, "sContent");
            jceDisplayer.Display(this.lReferCommentId, "lReferCommentId");
            jceDisplayer.Display(this.lReferUid, "lReferUid");
            jceDisplayer.Display(this.sReferNick, "sReferNick");
            jceDisplayer.Display(this.lDateline, "lDateline");
        }
    }
}
