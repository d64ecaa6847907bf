/*
 * Request payload for posting a comment: a UserId, parent and moment ids, text, a reply target uid
 * and comment id, a plate string and a list of CommentAttach items. Members map to tags 0 through
 * 7 in WriteTo and ReadFrom alike, and Display prints them in the same order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PostCommentReq : JceStruct
    {
        private long _lParentId;
        private long _lMomId;
        private long _lReplyToUid;
        private long _lReplyToComId;
        /// <summary>
        /// Only the two strings are pre-initialized; tId and vCommentAttach are reference-typed
        /// auto-properties that start null.
        /// </summary>
        private string _sContent = string.Empty;
        private string _sBelongPlate = string.Empty;

        public PostCommentReq()
        {
        }

        /// <summary>
        /// Read back through the generic Read&lt;UserId&gt; at tag 0 and then cast to UserId.
        /// </summary>
        public UserId tId { get; set; }

        public long lParentId
        {
            get
            {
                return this._lParentId;
            }
            set
            {
                this._lParentId = value;
            }
        }

        public long lMomId
        {
            get
            {
                return this._lMomId;
            }
            set
            {
                this._lMomId = value;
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

        public long lReplyToUid
        {
            get
            {
                return this._lReplyToUid;
            }
            set
            {
                this._lReplyToUid = value;
            }
        }

        public long lReplyToComId
        {
            get
            {
                return this._lReplyToComId;
            }
            set
            {
                this._lReplyToComId = value;
            }
        }

        public string sBelongPlate
        {
            get
            {
                return this._sBelongPlate;
            }
            set
            {
                this._sBelongPlate = value;
            }
        }

        public List<CommentAttach> vCommentAttach { get; set; }

        /// <summary>
        /// Tag order is 0 tId, 1 lParentId, 2 lMomId, 3 sContent, 4 lReplyToUid, 5 lReplyToComId, 6
        /// sBelongPlate, 7 vCommentAttach; ReadFrom must keep the same numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lParentId, 1);
            _os.Write(this.lMomId, 2);
            _os.Write(this.sContent, 3, false);
            _os.Write(this.lReplyToUid, 4);
            _os.Write(this.lReplyToComId, 5);
            _os.Write(this.sBelongPlate, 6, false);
            // The list is cast to object so the call binds to the object overload of Write.
            _os.Write((object)vCommentAttach, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The generic Read receives the current tId along with tag 0, and its result is cast
            // to UserId.
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lParentId = _is.Read(this.lParentId, 1, false);
            this.lMomId = _is.Read(this.lMomId, 2, false);
            this.sContent = _is.Read(this.sContent, 3, false);
            this.lReplyToUid = _is.Read(this.lReplyToUid, 4, false);
            this.lReplyToComId = _is.Read(this.lReplyToComId, 5, false);
            this.sBelongPlate = _is.Read(this.sBelongPlate, 6, false);
            // The untyped result of Read is cast to List<CommentAttach>; a non-null value of
            // another runtime type at tag 7 would make the cast throw InvalidCastException.
            vCommentAttach = (List<CommentAttach>) _is.Read(this.vCommentAttach, 7, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // Generic Display overloads are used for the nested structure and the list, and plain
            // ones for scalars and strings.
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lParentId, "lParentId");
            jceDisplayer.Display(this.lMomId, "lMomId");
            jceDisplayer.Display(this.sContent, "sContent");
            jceDisplayer.Display(this.lReplyToUid, "lReplyToUid");
            jceDisplayer.Display(this.lReplyToComId, "lReplyToComId");
            jceDisplayer.Display(this.sBelongPlate, "sBelongPlate");
            jceDisplayer.Display<CommentAttach>(this.vCommentAttach, "vCommentAttach");
        }
    }
}
