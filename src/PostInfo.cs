/*
 * Describes one post with its owner, text, attachments, location, dateline, praise and comment
 * counters, and embedded lists of PostComment and PostPraise entries. WriteTo emits twelve members
 * under tags 0 to 11, ReadFrom reads the same tags in the same order, and Display prints them
 * likewise, so the three methods must be edited together. The nested lists reuse the
 * PostAttachment, PostComment and PostPraise structures.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PostInfo : JceStruct
    {
        private long _lId;
        private long _lOwnerUid;
        private long _lDateline;
        /// <summary>
        /// iPraised and iCommentCount are separate ints; nothing here keeps them equal to the sizes
        /// of vPraises and vComments.
        /// </summary>
        private int _iPraised;
        private int _iCommentCount;
        /// <summary>
        /// The four strings start empty; the three lists are auto-properties with no initializer
        /// and start null.
        /// </summary>
        private string _sOwnerNick = string.Empty;
        private string _sOwnerAvatar = string.Empty;
        private string _sContent = string.Empty;
        private string _sLocation = string.Empty;

        public PostInfo()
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

        public long lOwnerUid
        {
            get
            {
                return this._lOwnerUid;
            }
            set
            {
                this._lOwnerUid = value;
            }
        }

        public string sOwnerNick
        {
            get
            {
                return this._sOwnerNick;
            }
            set
            {
                this._sOwnerNick = value;
            }
        }

        public string sOwnerAvatar
        {
            get
            {
                return this._sOwnerAvatar;
            }
            set
            {
                this._sOwnerAvatar = value;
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

        /// <summary>
        /// Written at tag 5, between sContent and sLocation, even though it is declared as an
        /// auto-property among the backed members.
        /// </summary>
        public List<PostAttachment> vAttachments { get; set; }

        public string sLocation
        {
            get
            {
                return this._sLocation;
            }
            set
            {
                this._sLocation = value;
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

        public int iPraised
        {
            get
            {
                return this._iPraised;
            }
            set
            {
                this._iPraised = value;
            }
        }

        public int iCommentCount
        {
            get
            {
                return this._iCommentCount;
            }
            set
            {
                this._iCommentCount = value;
            }
        }

        /// <summary>
        /// vComments and vPraises take the last two tags, 10 and 11.
        /// </summary>
        public List<PostComment> vComments { get; set; }

        public List<PostPraise> vPraises { get; set; }

        /// <summary>
        /// Tags: 0 lId, 1 lOwnerUid, 2 sOwnerNick, 3 sOwnerAvatar, 4 sContent, 5 vAttachments, 6
        /// sLocation, 7 lDateline, 8 iPraised, 9 iCommentCount, 10 vComments, 11 vPraises.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lId, 0);
            _os.Write(this.lOwnerUid, 1);
            _os.Write(this.sOwnerNick, 2, false);
            _os.Write(this.sOwnerAvatar, 3, false);
            _os.Write(this.sContent, 4, false);
            // Like vComments and vPraises below, this list is passed as object, which selects the
            // object-typed Write.
            _os.Write((object)vAttachments, 5);
            _os.Write(this.sLocation, 6, false);
            _os.Write(this.lDateline, 7);
            _os.Write(this.iPraised, 8);
            _os.Write(this.iCommentCount, 9);
            _os.Write((object)vComments, 10);
            _os.Write((object)vPraises, 11);
        }

        /// <summary>
        /// Each Read receives the member's current value and tag; list results are cast back to
        /// their typed List, which throws InvalidCastException if a non-null value of another
        /// runtime type comes back.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lId = _is.Read(this.lId, 0, false);
            this.lOwnerUid = _is.Read(this.lOwnerUid, 1, false);
            this.sOwnerNick = _is.Read(this.sOwnerNick, 2, false);
            this.sOwnerAvatar = _is.Read(this.sOwnerAvatar, 3, false);
            this.sContent = _is.Read(this.sContent, 4, false);
            vAttachments = (List<PostAttachment>) _is.Read(this.vAttachments, 5, false);
            this.sLocation = _is.Read(this.sLocation, 6, false);
            this.lDateline = _is.Read(this.lDateline, 7, false);
            // iPraised at tag 8 and iCommentCount at tag 9 are read as ints, independently of the
            // list lengths read at tags 10 and 11.
            this.iPraised = _is.Read(this.iPraised, 8, false);
            this.iCommentCount = _is.Read(this.iCommentCount, 9, false);
            vComments = (List<PostComment>) _is.Read(this.vComments, 10, false);
            vPraises = (List<PostPraise>) _is.Read(this.vPraises, 11, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // Display order follows tag order, so the printed lines run from lId down to vPraises.
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lId, "lId");
            jceDisplayer.Display(this.lOwnerUid, "lOwnerUid");
            jceDisplayer.Display(this.sOwnerNick, "sOwnerNick");
            jceDisplayer.Display(this.sOwnerAvatar, "sOwnerAvatar");
            jceDisplayer.Display(this.sContent, "sContent");
            jceDisplayer.Display<PostAttachment>(this.vAttachments, "vAttachments");
            jceDisplayer.Display(this.sLocation, "sLocation");
            jceDisplayer.Display(this.lDateline, "lDateline");
            jceDisplayer.Display(this.iPraised, "iPraised");
            jceDisplayer.Display(this.iCommentCount, "iCommentCount");
            jceDisplayer.Display<PostComment>(this.vComments, "vComments");
            jceDisplayer.Display<PostPraise>(this.vPraises, "vPraises");
        }
    }
}
