/*
 * Models one comment as a Jce struct with ids, author details, content, counters, status, time, a
 * reply target and two option values. It also holds a list of nested SimpleComment replies and a
 * list of CommentTag items. WriteTo emits all eighteen fields under tags 0 through 17 in
 * declaration order, ReadFrom reads the same tags and Display prints each one by name. Because
 * vSubComment nests the same type, a whole reply tree is encoded, decoded and displayed in one
 * pass.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class SimpleComment : JceStruct
    {
        private long _lCommentId;
        private long _lParentId;
        private long _lUid;
        private string _sNickName;
        private string _sAvatar;
        private string _sContent;
        private int _iLikeCount;
        private int _iShareCount;
        private int _iStatus;
        private long _lTime;
        /// <summary>
        /// This count is stored separately from vSubComment, and nothing in this class keeps it
        /// equal to the list's length, so the two can differ after assignment or decoding.
        /// </summary>
        private int _iSubCommentCount;
        /// <summary>
        /// Together with lReplyToUid and sReplyToNickName, this describes the comment being
        /// answered; the three travel under tags 13 to 15.
        /// </summary>
        private long _lReplyToComId;
        private long _lReplyToUid;
        private string _sReplyToNickName;
        private int _iOnwerOpt;
        private int _iOpt;

        /// <summary>
        /// Only the four strings get empty defaults; the numeric fields start at 0 and the two
        /// lists at null, and ReadFrom keeps these values for any tag the input omits.
        /// </summary>
        public SimpleComment()
        {
            this._sNickName = "";
            this._sAvatar = "";
            this._sContent = "";
            this._sReplyToNickName = "";
        }

        public long lCommentId
        {
            get { return this._lCommentId; }
            set { this._lCommentId = value; }
        }

        public long lParentId
        {
            get { return this._lParentId; }
            set { this._lParentId = value; }
        }

        public long lUid
        {
            get { return this._lUid; }
            set { this._lUid = value; }
        }

        public string sNickName
        {
            get { return this._sNickName; }
            set { this._sNickName = value; }
        }

        public string sAvatar
        {
            get { return this._sAvatar; }
            set { this._sAvatar = value; }
        }

        public string sContent
        {
            get { return this._sContent; }
            set { this._sContent = value; }
        }

        public int iLikeCount
        {
            get { return this._iLikeCount; }
            set { this._iLikeCount = value; }
        }

        public int iShareCount
        {
            get { return this._iShareCount; }
            set { this._iShareCount = value; }
        }

        public int iStatus
        {
            get { return this._iStatus; }
            set { this._iStatus = value; }
        }

        public long lTime
        {
            get { return this._lTime; }
            set { this._lTime = value; }
        }

        public int iSubCommentCount
        {
            get { return this._iSubCommentCount; }
            set { this._iSubCommentCount = value; }
        }

        /// <summary>
        /// Replies have the same type as this comment, so a comment can hold a tree; the list is
        /// null until assigned or decoded from tag 11.
        /// </summary>
        public List<SimpleComment> vSubComment { get; set; }

        /// <summary>
        /// The comment's tags are encoded under tag 12 and stay null until assigned or decoded.
        /// </summary>
        public List<CommentTag> vTag { get; set; }

        public long lReplyToComId
        {
            get { return this._lReplyToComId; }
            set { this._lReplyToComId = value; }
        }

        public long lReplyToUid
        {
            get { return this._lReplyToUid; }
            set { this._lReplyToUid = value; }
        }

        public string sReplyToNickName
        {
            get { return this._sReplyToNickName; }
            set { this._sReplyToNickName = value; }
        }

        public int iOnwerOpt
        {
            get { return this._iOnwerOpt; }
            set { this._iOnwerOpt = value; }
        }

        public int iOpt
        {
            get { return this._iOpt; }
            set { this._iOpt = value; }
        }

        /// <summary>
        /// Fields go out in tag order 0 to 17; the two lists are cast to object so the stream's
        /// general writer encodes them by runtime type, which writes each nested comment through
        /// its own WriteTo.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lCommentId, 0);
            _os.Write(this.lParentId, 1);
            _os.Write(this.lUid, 2);
            _os.Write(this.sNickName, 3, false);
            _os.Write(this.sAvatar, 4, false);
            _os.Write(this.sContent, 5, false);
            _os.Write(this.iLikeCount, 6);
            _os.Write(this.iShareCount, 7);
            _os.Write(this.iStatus, 8);
            _os.Write(this.lTime, 9);
            _os.Write(this.iSubCommentCount, 10);
            _os.Write((object) this.vSubComment, 11);
            _os.Write((object) this.vTag, 12);
            _os.Write(this.lReplyToComId, 13);
            _os.Write(this.lReplyToUid, 14);
            _os.Write(this.sReplyToNickName, 15, false);
            _os.Write(this.iOnwerOpt, 16);
            _os.Write(this.iOpt, 17);
        }

        /// <summary>
        /// Each Read passes the current value as the default with required set to false, so
        /// decoding into a reused instance keeps old values for tags the input lacks. For example,
        /// input with only tags 0 and 5 changes lCommentId and sContent and leaves the other
        /// sixteen fields as they were.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lCommentId = _is.Read(this.lCommentId, 0, false);
            this.lParentId = _is.Read(this.lParentId, 1, false);
            this.lUid = _is.Read(this.lUid, 2, false);
            this.sNickName = _is.Read(this.sNickName, 3, false);
            this.sAvatar = _is.Read(this.sAvatar, 4, false);
            this.sContent = _is.Read(this.sContent, 5, false);
            this.iLikeCount = _is.Read(this.iLikeCount, 6, false);
            this.iShareCount = _is.Read(this.iShareCount, 7, false);
            this.iStatus = _is.Read(this.iStatus, 8, false);
            this.lTime = _is.Read(this.lTime, 9, false);
            this.iSubCommentCount = _is.Read(this.iSubCommentCount, 10, false);
            // Reading tag 11 builds each nested SimpleComment through its own ReadFrom, so a deep
            // reply tree adds one level of recursion per level of nesting.
            this.vSubComment =
                (List<SimpleComment>) _is.Read<List<SimpleComment>>(this.vSubComment, 11, false);
            this.vTag = (List<CommentTag>) _is.Read<List<CommentTag>>(this.vTag, 12, false);
            this.lReplyToComId = _is.Read(this.lReplyToComId, 13, false);
            this.lReplyToUid = _is.Read(this.lReplyToUid, 14, false);
            this.sReplyToNickName = _is.Read(this.sReplyToNickName, 15, false);
            this.iOnwerOpt = _is.Read(this.iOnwerOpt, 16, false);
            this.iOpt = _is.Read(this.iOpt, 17, false);
        }

        /// <summary>
        /// Both lists are handed to the displayer, which prints each nested comment in turn.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lCommentId, "lCommentId");
            jceDisplayer.Display(this.lParentId, "lParentId");
            jceDisplayer.Display(this.lUid, "lUid");
            jceDisplayer.Display(this.sNickName, "sNickName");
            jceDisplayer.Display(this.sAvatar, "sAvatar");
            jceDisplayer.Display(this.sContent, "sContent");
            jceDisplayer.Display(this.iLikeCount, "iLikeCount");
            jceDisplayer.Display(this.iShareCount, "iShareCount");
            jceDisplayer.Display(this.iStatus, "iStatus");
            jceDisplayer.Display(this.lTime, "lTime");
            jceDisplayer.Display(this.iSubCommentCount, "iSubCommentCount");
            jceDisplayer.Display<SimpleComment>(this.vSubComment, "vSubComment");
            jceDisplayer.Display<CommentTag>(this.vTag, "vTag");
            jceDisplayer.Display(this.lReplyToComId, "lReplyToComId");
            jceDisplayer.Display(this.lReplyToUid, "lReplyToUid");
            jceDisplayer.Display(this.sReplyToNickName, "sReplyToNickName");
            jceDisplayer.Display(this.iOnwerOpt, "iOnwerOpt");
            jceDisplayer.Display(this.iOpt, "iOpt");
        }
    }
}
