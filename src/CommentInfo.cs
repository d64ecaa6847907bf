/*
 * Describes one comment as a JCE struct. It holds ids, the author's nickname and icon link, the
 * text, counters, a reply target, status integers, a nested list of further CommentInfo items and
 * a list of CommentAttach entries. WriteTo and ReadFrom walk the same nineteen fields with
 * matching tags, and Display dumps them in that order. Because vComment holds CommentInfo, writing
 * and reading recurse through nested comments, and each level runs this same WriteTo or ReadFrom.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
    public sealed class CommentInfo : Wup.Jce.JceStruct
    {
        private long _lComId;
        private long _lParentId;
        private long _lMomId;
        private long _lUid;
        /// <summary>
        /// The string fields start as empty strings rather than null, so a fresh instance writes
        /// and displays empty text instead of null.
        /// </summary>
        private string _sNickName = string.Empty;
        private string _sIconUrl = string.Empty;
        private string _sContent = string.Empty;
        private int _iCTime;
        private int _iFavorCount;
        private int _iReplyCount;
        private long _lReplyToComId;
        private long _lReplyToUid;
        private string _sReplyToNickName = string.Empty;
        private int _iStatus;
        private int _iOpt;
        private int _iFavoredByOnwer;
        private int _iTopStatus;

        public CommentInfo()
        {
        }

        public long lComId
        {
            get { return _lComId; }
            set { _lComId = value; }
        }

        public long lParentId
        {
            get { return _lParentId; }
            set { _lParentId = value; }
        }

        public long lMomId
        {
            get { return _lMomId; }
            set { _lMomId = value; }
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        public string sIconUrl
        {
            get { return _sIconUrl; }
            set { _sIconUrl = value; }
        }

        public string sContent
        {
            get { return _sContent; }
            set { _sContent = value; }
        }

        public int iCTime
        {
            get { return _iCTime; }
            set { _iCTime = value; }
        }

        public int iFavorCount
        {
            get { return _iFavorCount; }
            set { _iFavorCount = value; }
        }

        public int iReplyCount
        {
            get { return _iReplyCount; }
            set { _iReplyCount = value; }
        }

        /// <summary>
        /// A list of this same class. It starts null, and when it is filled, each element is
        /// serialized by this class's own methods, so the depth of the work grows with how deeply
        /// the lists nest.
        /// </summary>
        public List<ZENTERIX.CommentInfo> vComment { get; set; }

        public long lReplyToComId
        {
            get { return _lReplyToComId; }
            set { _lReplyToComId = value; }
        }

        public long lReplyToUid
        {
            get { return _lReplyToUid; }
            set { _lReplyToUid = value; }
        }

        public string sReplyToNickName
        {
            get { return _sReplyToNickName; }
            set { _sReplyToNickName = value; }
        }

        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        public int iOpt
        {
            get { return _iOpt; }
            set { _iOpt = value; }
        }

        public int iFavoredByOnwer
        {
            get { return _iFavoredByOnwer; }
            set { _iFavoredByOnwer = value; }
        }

        public int iTopStatus
        {
            get { return _iTopStatus; }
            set { _iTopStatus = value; }
        }

        /// <summary>
        /// Starts null, like vComment.
        /// </summary>
        public List<ZENTERIX.CommentAttach> vCommentAttach { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lComId, 0);
            _os.Write(lParentId, 1);
            _os.Write(lMomId, 2);
            _os.Write(lUid, 3);
            _os.Write(sNickName, 4, false);
            _os.Write(sIconUrl, 5, false);
            _os.Write(sContent, 6, false);
            _os.Write(iCTime, 7);
            _os.Write(iFavorCount, 8);
            _os.Write(iReplyCount, 9);
            // Casting to object routes the list to the stream's object overload rather than to a
            // typed one.
            _os.Write((object)vComment, 10);
            _os.Write(lReplyToComId, 11);
            _os.Write(lReplyToUid, 12);
            _os.Write(sReplyToNickName, 13, false);
            _os.Write(iStatus, 14);
            _os.Write(iOpt, 15);
            _os.Write(iFavoredByOnwer, 16);
            // Tags jump from 16 to 20 here, so tags 17 to 19 go unused. Readers match fields by
            // tag number, not by position, so the peer must use these same numbers.
            _os.Write(iTopStatus, 20);
            _os.Write((object)vCommentAttach, 21);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each Read passes the current value as the fallback and marks the tag optional, so
            // absent tags leave fields unchanged. A reused instance can therefore keep values from
            // an earlier message.
            lComId = _is.Read(lComId, 0, false);
            lParentId = _is.Read(lParentId, 1, false);
            lMomId = _is.Read(lMomId, 2, false);
            lUid = _is.Read(lUid, 3, false);
            sNickName = _is.Read(sNickName, 4, false);
            sIconUrl = _is.Read(sIconUrl, 5, false);
            sContent = _is.Read(sContent, 6, false);
            iCTime = _is.Read(iCTime, 7, false);
            iFavorCount = _is.Read(iFavorCount, 8, false);
            iReplyCount = _is.Read(iReplyCount, 9, false);
            // The cast assumes the stream returns a List<CommentInfo> for tag 10. Any other
            // non-null type there would throw InvalidCastException.
            vComment = (List<ZENTERIX.CommentInfo>)_is.Read(vComment, 10, false);
            lReplyToComId = _is.Read(lReplyToComId, 11, false);
            lReplyToUid = _is.Read(lReplyToUid, 12, false);
            sReplyToNickName = _is.Read(sReplyToNickName, 13, false);
            iStatus = _is.Read(iStatus, 14, false);
            iOpt = _is.Read(iOpt, 15, false);
            iFavoredByOnwer = _is.Read(iFavoredByOnwer, 16, false);
            // Reads from tag 20 to match WriteTo. Changing the tag on only one side would leave
            // iTopStatus at its fallback after every read.
            iTopStatus = _is.Read(iTopStatus, 20, false);
            vCommentAttach = (List<ZENTERIX.CommentAttach>)_is.Read(vCommentAttach, 21, false);
        }

        /// <summary>
        /// The dump follows the tag order of WriteTo, so its output lines up with the wire layout.
        /// The nested lists go through Display&lt;T&gt;.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lComId, "lComId");
            _ds.Display(lParentId, "lParentId");
            _ds.Display(lMomId, "lMomId");
            _ds.Display(lUid, "lUid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(sIconUrl, "sIconUrl");
            _ds.Display(sContent, "sContent");
            _ds.Display(iCTime, "iCTime");
            _ds.Display(iFavorCount, "iFavorCount");
            _ds.Display(iReplyCount, "iReplyCount");
            _ds.Display<ZENTERIX.CommentInfo>(vComment, "vComment");
            _ds.Display(lReplyToComId, "lReplyToComId");
            _ds.Display(lReplyToUid, "lReplyToUid");
            _ds.Display(sReplyToNickName, "sReplyToNickName");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(iOpt, "iOpt");
            _ds.Display(iFavoredByOnwer, "iFavoredByOnwer");
            _ds.Display(iTopStatus, "iTopStatus");
            _ds.Display<ZENTERIX.CommentAttach>(vCommentAttach, "vCommentAttach");
        }
    }
}
