/*
 * Encodes a user identity, two longs lTopSid and lSubSid, and an int iGameId as Jce tags 0 to 3,
 * and decodes them from the same tags. The three methods share one tag order. A change to a tag
 * number in one method has to be made in the other two as well.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///同步下注人数
        ///</summary>
        public sealed class SynBetNumReq : Wup.Jce.JceStruct

        {
            /// <summary>
            /// No default is set, so this is null until assigned.
            /// </summary>
            public UserId tId { get; set; }
            /// <summary>
            /// lTopSid and lSubSid are both longs, written as tags 1 and 2. Swapping their tags
            /// would swap their values on the receiving side without any error, because the types
            /// match.
            /// </summary>
            private long _lTopSid = 0L;
            public long lTopSid
            {
                get
                {
                    return this._lTopSid;
                }
                set
                {
                    this._lTopSid = value;
                }
            }
            private long _lSubSid = 0L;
            public long lSubSid
            {
                get
                {
                    return this._lSubSid;
                }
                set
                {
                    this._lSubSid = value;
                }
            }
            /// <summary>
            /// Tag 3; a missing tag on read leaves the current value, 0 for a new instance.
            /// </summary>
            private int _iGameId = 0;
            public int iGameId
            {
                get
                {
                    return this._iGameId;
                }
                set
                {
                    this._iGameId = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tId, 0);
                _os.Write(this.lTopSid, 1);
                _os.Write(this.lSubSid, 2);
                _os.Write(this.iGameId, 3);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // The UserId read casts the returned object; the other three reads are optional
                // and fall back to the values already held.
                this.tId = (UserId)_is.Read(this.tId, 0, false);
                this.lTopSid = _is.Read(this.lTopSid, 1, false);
                this.lSubSid = _is.Read(this.lSubSid, 2, false);
                this.iGameId = _is.Read(this.iGameId, 3, false);
            }
            public SynBetNumReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display<UserId>(tId, "tId");
                _ds.Display(this.lTopSid, "lTopSid");
                _ds.Display(this.lSubSid, "lSubSid");
                _ds.Display(this.iGameId, "iGameId");
            }

        }


}
