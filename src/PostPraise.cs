/*
 * Records one praise on a post as its own id, the post id, and the praising user's uid and nick,
 * serialized under tags 0 to 3.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PostPraise : JceStruct
    {
        /// <summary>
        /// The three longs default to 0 and the nick to string.Empty, so a default instance
        /// serializes as zeros and empty text.
        /// </summary>
        private long _lId;
        private long _lPostId;
        private long _lPraiseUid;
        private string _sPraiseNick = string.Empty;

        public PostPraise()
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

        public long lPraiseUid
        {
            get
            {
                return this._lPraiseUid;
            }
            set
            {
                this._lPraiseUid = value;
            }
        }

        public string sPraiseNick
        {
            get
            {
                return this._sPraiseNick;
            }
            set
            {
                this._sPraiseNick = value;
            }
        }

        /// <summary>
        /// The longs at tags 0 to 2 use the two-argument Write and the nick at tag 3 the
        /// three-argument string form; ReadFrom mirrors this mapping.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lId, 0);
            _os.Write(this.lPostId, 1);
            _os.Write(this.lPraiseUid, 2);
            _os.Write(this.sPraiseNick, 3, false);
        }

        /// <summary>
        /// Each Read is given the member's current value and its tag, and the result, of the same
        /// type, replaces the member.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lId = _is.Read(this.lId, 0, false);
            this.lPostId = _is.Read(this.lPostId, 1, false);
            this.lPraiseUid = _is.Read(this.lPraiseUid, 2, false);
            this.sPraiseNick = _is.Read(this.sPraiseNick, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // Prints the members in tag order, with property names as labels, using the _level
            // passed in.
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lId, "lId");
            jceDisplayer.Display(this.lPostId, "lPostId");
            jceDisplayer.Display(this.lPraiseUid, "lPraiseUid");
            jceDisplayer.Display(this.sPraiseNick, "sPraiseNick");
        }
    }
}
